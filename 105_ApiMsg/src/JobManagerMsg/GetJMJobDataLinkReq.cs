/*
 * Describes one request message with nine optional scalar settings: three flags, two long job ids,
 * and four int values. Each setting has a "was it set" flag that the message layer can read apart
 * from the value itself, because the value alone cannot tell an explicit false or 0 from one that
 * was never assigned. Generic callers reach the fields by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Each of these methods first picks a group by
 * the id's last digit, then finds the exact id, and sends any id it does not know to
 * ProcessingInfoBase. getNameToFieldId and getAllFields hold the same name-to-id pairs, so a field
 * added here has to be added to every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

#pragma warning disable CS0169
#pragma warning disable CS0183
#pragma warning disable CS0414
#pragma warning disable CS0108

namespace JobManagerMsg
{
	/// <summary>
	/// These class attributes are also returned one by one by getClassAttribute, and the ProtoClass
	/// number here is the same id that getClassDef reports, so a change to one of them must be made
	/// in those methods too.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(361528982L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq", Namespace="", IsNullable=false)]
	public class GetJMJobDataLinkReq : ProcessingInfoBase
	{

		/// <summary>
		/// The backing fields keep the C# defaults (false or 0) until something assigns them. The
		/// value alone therefore cannot show whether a caller supplied it, and the matching
		/// FieldSpecified flag below is what tells the two cases apart.
		/// </summary>
		private bool getRFCAfileInfoField;
	
		private bool getLatestJobField;
	
		private long parentJobIdField;
	
		private long childJobIdField;
	
		private int parentAppidField;
	
		private bool getOnlyCompletedJobsField;
	
		private int commCellIdField;
	
		private int linkTypeField;
	
		private int childAppidField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5476914L)]
		public bool getRFCAfileInfo {
		get {
			return this.getRFCAfileInfoField;
		}
		set {
			this.getRFCAfileInfoField = value;
			// Any assignment marks the field as set, even false or the same value it already
			// holds. Nothing in this class clears the flag again once it is true.
			this.getRFCAfileInfoFieldSpecified = true;
		}
	}
		/// <summary>
		/// The setter is empty, so an assignment to isgetRFCAfileInfoSet is silently discarded. The
		/// only way to make it true is to assign getRFCAfileInfo itself.
		/// </summary>
		public bool isgetRFCAfileInfoSet { get { return this.getRFCAfileInfoFieldSpecified; } set { } }
		private bool getRFCAfileInfoFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13960192L)]
		public bool getLatestJob {
		get {
			return this.getLatestJobField;
		}
		set {
			this.getLatestJobField = value;
			this.getLatestJobFieldSpecified = true;
		}
	}
		public bool isgetLatestJobSet { get { return this.getLatestJobFieldSpecified; } set { } }
		private bool getLatestJobFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5802798L)]
		public long parentJobId {
		get {
			return this.parentJobIdField;
		}
		set {
			this.parentJobIdField = value;
			// A parentJobId of 0 that was assigned still reports isparentJobIdSet as true. This is
			// how a caller can send 0 on purpose rather than leave the id out.
			this.parentJobIdFieldSpecified = true;
		}
	}
		public bool isparentJobIdSet { get { return this.parentJobIdFieldSpecified; } set { } }
		private bool parentJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10196476L)]
		public long childJobId {
		get {
			return this.childJobIdField;
		}
		set {
			this.childJobIdField = value;
			this.childJobIdFieldSpecified = true;
		}
	}
		public bool ischildJobIdSet { get { return this.childJobIdFieldSpecified; } set { } }
		private bool childJobIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14312562L)]
		public int parentAppid {
		get {
			return this.parentAppidField;
		}
		set {
			this.parentAppidField = value;
			this.parentAppidFieldSpecified = true;
		}
	}
		public bool isparentAppidSet { get { return this.parentAppidFieldSpecified; } set { } }
		private bool parentAppidFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13080639L)]
		public bool getOnlyCompletedJobs {
		get {
			return this.getOnlyCompletedJobsField;
		}
		set {
			this.getOnlyCompletedJobsField = value;
			this.getOnlyCompletedJobsFieldSpecified = true;
		}
	}
		public bool isgetOnlyCompletedJobsSet { get { return this.getOnlyCompletedJobsFieldSpecified; } set { } }
		private bool getOnlyCompletedJobsFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1107017L)]
		public int commCellId {
		get {
			return this.commCellIdField;
		}
		set {
			this.commCellIdField = value;
			this.commCellIdFieldSpecified = true;
		}
	}
		public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set { } }
		private bool commCellIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3024468L)]
		public int linkType {
		get {
			return this.linkTypeField;
		}
		set {
			this.linkTypeField = value;
			this.linkTypeFieldSpecified = true;
		}
	}
		public bool islinkTypeSet { get { return this.linkTypeFieldSpecified; } set { } }
		private bool linkTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1929024L)]
		public int childAppid {
		get {
			return this.childAppidField;
		}
		set {
			this.childAppidField = value;
			this.childAppidFieldSpecified = true;
		}
	}
		public bool ischildAppidSet { get { return this.childAppidFieldSpecified; } set { } }
		private bool childAppidFieldSpecified = false;

		public GetJMJobDataLinkReq()
		{
		}

		/// <summary>
		/// The name, the namespace and 361528982 returned here match the class name and the
		/// ProtoClass attribute above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetJMJobDataLinkReq", "JobManagerMsg", 361528982); }

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its set flag, so for a
		/// known id the boxed value arrives even when the method returns false. For example,
		/// getFieldValue(13960192, ref v) on a new instance leaves v as boxed false and returns
		/// false. Any id not handled here goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact match. For example, 13960192 % 10
			// is 2 and so lands in case 2 next to 14312562, and 3024468 % 10 is 8 and so shares
			// case 8 with 5802798. An id must sit under the case for its own last digit, or it
			// will never be found.
			switch (fieldId % 10)
			{
				case 2:
					  switch (fieldId) 
					  {
						case 13960192:
							fieldValue = this.getLatestJob;
							return this.getLatestJobFieldSpecified;
						case 14312562:
							fieldValue = this.parentAppid;
							return this.parentAppidFieldSpecified;
						default:
							// An id whose last digit matches a group but which belongs to neither
							// field in that group is still passed to the base class, not dropped.
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				case 4:
					  switch (fieldId) 
					  {
						case 5476914:
							fieldValue = this.getRFCAfileInfo;
							return this.getRFCAfileInfoFieldSpecified;
						case 1929024:
							fieldValue = this.childAppid;
							return this.childAppidFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				case 6:
					  switch (fieldId) 
					  {
						case 10196476:
							fieldValue = this.childJobId;
							return this.childJobIdFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				case 7:
					  switch (fieldId) 
					  {
						case 1107017:
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				case 8:
					  switch (fieldId) 
					  {
						case 5802798:
							fieldValue = this.parentJobId;
							return this.parentJobIdFieldSpecified;
						case 3024468:
							fieldValue = this.linkType;
							return this.linkTypeFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				case 9:
					  switch (fieldId) 
					  {
						case 13080639:
							fieldValue = this.getOnlyCompletedJobs;
							return this.getOnlyCompletedJobsFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue) ;
					  }
				// Last digits 0, 1, 3 and 5 have no field in this class, so ids ending in them go
				// straight to the base class.
				default:
					  return base.getFieldValue(fieldId, ref fieldValue) ;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each call here also sets the matching
		/// FieldSpecified flag. The casts are unboxing conversions and need the exact boxed type:
		/// an int boxed for parentJobId or a long boxed for linkType throws InvalidCastException,
		/// and a null fieldValue throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 2:
					  switch (fieldId) 
					  {
						case 13960192:
							this.getLatestJob = (System.Boolean)fieldValue;
							return;
						case 14312562:
							this.parentAppid = (System.Int32)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				case 4:
					  switch (fieldId) 
					  {
						case 5476914:
							this.getRFCAfileInfo = (System.Boolean)fieldValue;
							return;
						case 1929024:
							this.childAppid = (System.Int32)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				case 6:
					  switch (fieldId) 
					  {
						case 10196476:
							this.childJobId = (System.Int64)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				case 7:
					  switch (fieldId) 
					  {
						case 1107017:
							this.commCellId = (System.Int32)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				case 8:
					  switch (fieldId) 
					  {
						case 5802798:
							this.parentJobId = (System.Int64)fieldValue;
							return;
						case 3024468:
							this.linkType = (System.Int32)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				case 9:
					  switch (fieldId) 
					  {
						case 13080639:
							this.getOnlyCompletedJobs = (System.Boolean)fieldValue;
							return;
						default:
							base.setFieldValue(fieldId, fieldValue);
							return;
					  }
				default:
					  base.setFieldValue(fieldId, fieldValue);
					  return;
			}
		}

		/// <summary>
		/// No field in this message is a map, so every id goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// This class has no list or map fields, so this method and the two that follow return null
		/// for every id and do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Gives the inverse of the ids used above. The names must match the property names
		/// exactly, case included. For example, "linkType" gives 3024468, while "LinkType" falls
		/// through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "getRFCAfileInfo":
					return 5476914;
				case "getLatestJob":
					return 13960192;
				case "parentJobId":
					return 5802798;
				case "childJobId":
					return 10196476;
				case "parentAppid":
					return 14312562;
				case "getOnlyCompletedJobs":
					return 13080639;
				case "commCellId":
					return 1107017;
				case "linkType":
					return 3024468;
				case "childAppid":
					return 1929024;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same arguments that getAllFields uses for the
		/// same field. Fields of the same C# type share one type code here: 11 for the bool fields,
		/// 1 for the int fields and 5 for the long fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					  switch (fieldId) 
					  {
						case 13960192:
							return (new XmlManagedMsg.Fdef("getLatestJob", (XmlManagedMsg.PrimitiveType)11, 13960192, false, false));
						case 14312562:
							return (new XmlManagedMsg.Fdef("parentAppid", (XmlManagedMsg.PrimitiveType)1, 14312562, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				case 4:
					  switch (fieldId) 
					  {
						case 5476914:
							return (new XmlManagedMsg.Fdef("getRFCAfileInfo", (XmlManagedMsg.PrimitiveType)11, 5476914, false, false));
						case 1929024:
							return (new XmlManagedMsg.Fdef("childAppid", (XmlManagedMsg.PrimitiveType)1, 1929024, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				case 6:
					  switch (fieldId) 
					  {
						case 10196476:
							return (new XmlManagedMsg.Fdef("childJobId", (XmlManagedMsg.PrimitiveType)5, 10196476, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				case 7:
					  switch (fieldId) 
					  {
						case 1107017:
							return (new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)1, 1107017, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				case 8:
					  switch (fieldId) 
					  {
						case 5802798:
							return (new XmlManagedMsg.Fdef("parentJobId", (XmlManagedMsg.PrimitiveType)5, 5802798, false, false));
						case 3024468:
							return (new XmlManagedMsg.Fdef("linkType", (XmlManagedMsg.PrimitiveType)1, 3024468, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				case 9:
					  switch (fieldId) 
					  {
						case 13080639:
							return (new XmlManagedMsg.Fdef("getOnlyCompletedJobs", (XmlManagedMsg.PrimitiveType)11, 13080639, false, false));
						default:
							return base.getFieldDef(fieldId);
					  }
				default:
					  return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's nine definitions in
		/// declaration order, so inherited fields come first. The cast assumes the base returns a
		/// List&lt;Fdef&gt;; any other runtime type throws InvalidCastException.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = (System.Collections.Generic.List<Fdef>) base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("getRFCAfileInfo", (XmlManagedMsg.PrimitiveType)11, 5476914, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("getLatestJob", (XmlManagedMsg.PrimitiveType)11, 13960192, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("parentJobId", (XmlManagedMsg.PrimitiveType)5, 5802798, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("childJobId", (XmlManagedMsg.PrimitiveType)5, 10196476, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("parentAppid", (XmlManagedMsg.PrimitiveType)1, 14312562, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("getOnlyCompletedJobs", (XmlManagedMsg.PrimitiveType)11, 13080639, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commCellId", (XmlManagedMsg.PrimitiveType)1, 1107017, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("linkType", (XmlManagedMsg.PrimitiveType)1, 3024468, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("childAppid", (XmlManagedMsg.PrimitiveType)1, 1929024, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns a new instance of one of the property attributes declared above. For a known id,
		/// enum value 36 gives XmlAttributeAttribute, 13 gives ProtoMember with the field's id, and
		/// any other value gives null without asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					  switch (fieldId) 
					  {
						case 13960192:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(13960192L);
								default: return null;
							}
						case 14312562:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(14312562L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				case 4:
					  switch (fieldId) 
					  {
						case 5476914:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(5476914L);
								default: return null;
							}
						case 1929024:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(1929024L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				case 6:
					  switch (fieldId) 
					  {
						case 10196476:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(10196476L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				case 7:
					  switch (fieldId) 
					  {
						case 1107017:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(1107017L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				case 8:
					  switch (fieldId) 
					  {
						case 5802798:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(5802798L);
								default: return null;
							}
						case 3024468:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(3024468L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				case 9:
					  switch (fieldId) 
					  {
						case 13080639:
							switch (attributeName) 
							{
								case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
								case (XmlManagedMsg.AttributeEnum)13: return new XmlManagedMsg.ProtoMember(13080639L);
								default: return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName) ;
					  }
				default:
					  return base.getFieldAttribute(fieldId, attributeName) ;
			}
		}

		/// <summary>
		/// Returns new copies of the four class attributes declared on this type, picked by enum
		/// value. Any other value gives null, and the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum)15: return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum)14: return new XmlManagedMsg.ProtoClass(361528982L);
				case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetJMJobDataLinkReq"){Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
