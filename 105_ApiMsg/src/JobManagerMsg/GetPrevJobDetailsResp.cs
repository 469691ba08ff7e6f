/*
 * Holds a response message with five numeric values about a previous job: its id, its size, its
 * object count, and two int percentage changes. The values are exposed as properties marked for
 * XML attributes and protobuf, and also through the id-based accessors overridden from
 * ProcessingInfoBase. Each property setter also sets a private "specified" flag, and every
 * id-based getter returns that flag, so callers can tell an assigned zero from a value that was
 * never set. Id lookups first switch on the last decimal digit (fieldId % 10), then compare the
 * full id. Anything unmatched goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;

using XmlManagedMsg;

namespace JobManagerMsg
{
	/// <summary>
	/// The ProtoClass number 362078238 also appears in getClassDef and getClassAttribute, so all
	/// three must stay equal.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(362078238L)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsResp", Namespace="", IsNullable=false)]
	public class  GetPrevJobDetailsResp : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field pairs with a Specified flag declared at the end of the class, and
		/// that flag stays false until the property setter runs.
		/// </summary>
		private long prevBkpSizeField;
		private int percentageChangeField;
		private long prevJobObjectCountField;
		private long prevJobIdField;
		private int objectCountPercentageChangeField;

		[XmlAttribute]
		[ProtoMember(13663285L)]
		public  long prevBkpSize
		{
			get {
					return this.prevBkpSizeField;
			}
			// Any assignment marks the field as specified, including 0, and nothing in this class
			// clears the flag again.
			set {
					this.prevBkpSizeField = value;
					this.prevBkpSizeFieldSpecified = true;
			}
		}
 
		/// <summary>
		/// The setter discards its value, so isprevBkpSizeSet changes only through the prevBkpSize
		/// setter.
		/// </summary>
		public bool isprevBkpSizeSet
		{
			get {
					return this.prevBkpSizeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(792298L)]
		public  int percentageChange
		{
			get {
					return this.percentageChangeField;
			}
			set {
					this.percentageChangeField = value;
					this.percentageChangeFieldSpecified = true;
			}
		}
 
		public bool ispercentageChangeSet
		{
			get {
					return this.percentageChangeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(13716006L)]
		public  long prevJobObjectCount
		{
			get {
					return this.prevJobObjectCountField;
			}
			set {
					this.prevJobObjectCountField = value;
					this.prevJobObjectCountFieldSpecified = true;
			}
		}
 
		public bool isprevJobObjectCountSet
		{
			get {
					return this.prevJobObjectCountFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(11435845L)]
		public  long prevJobId
		{
			get {
					return this.prevJobIdField;
			}
			set {
					this.prevJobIdField = value;
					this.prevJobIdFieldSpecified = true;
			}
		}
 
		public bool isprevJobIdSet
		{
			get {
					return this.prevJobIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[ProtoMember(4663322L)]
		public  int objectCountPercentageChange
		{
			get {
					return this.objectCountPercentageChangeField;
			}
			set {
					this.objectCountPercentageChangeField = value;
					this.objectCountPercentageChangeFieldSpecified = true;
			}
		}
 
		public bool isobjectCountPercentageChangeSet
		{
			get {
					return this.objectCountPercentageChangeFieldSpecified;
			}
			set {
			}
		}
 
		public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("GetPrevJobDetailsResp", "JobManagerMsg", 362078238);
		}
 
		/// <summary>
		/// fieldValue always receives the current value, which is the type default 0 when unset,
		/// and the return value is the specified flag. Example: id 13663285 gives 13663285 % 10 =
		/// 5, so case 5 is tried and the first comparison matches. Id 11435845 also lands in case 5
		/// and matches the second test.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 4663322) {
						fieldValue = this.objectCountPercentageChange;
						return this.objectCountPercentageChangeFieldSpecified;
					}

					break;
				}

				case 5: {
					if (fieldId == 13663285) {
						fieldValue = this.prevBkpSize;
						return this.prevBkpSizeFieldSpecified;
					}

					if (fieldId == 11435845) {
						fieldValue = this.prevJobId;
						return this.prevJobIdFieldSpecified;
					}

					break;
				}

				case 6: {
					if (fieldId == 13716006) {
						fieldValue = this.prevJobObjectCount;
						return this.prevJobObjectCountFieldSpecified;
					}

					break;
				}

				case 8: {
					if (fieldId == 792298) {
						fieldValue = this.percentageChange;
						return this.percentageChangeFieldSpecified;
					}

					break;
				}

			}
			// Ids that are not in a bucket here, or that match no comparison inside their bucket,
			// are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so the matched field's specified flag becomes true. The
		/// casts are exact unboxing: a boxed int passed for prevBkpSize (a long) throws
		/// InvalidCastException, and passing null for any of these value-type fields throws as
		/// well.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 4663322) {
						this.objectCountPercentageChange = (int)fieldValue;
						return ;
					}

					break;
				}

				case 5: {
					if (fieldId == 13663285) {
						this.prevBkpSize = (long)fieldValue;
						return ;
					}

					if (fieldId == 11435845) {
						this.prevJobId = (long)fieldValue;
						return ;
					}

					break;
				}

				case 6: {
					if (fieldId == 13716006) {
						this.prevJobObjectCount = (long)fieldValue;
						return ;
					}

					break;
				}

				case 8: {
					if (fieldId == 792298) {
						this.percentageChange = (int)fieldValue;
						return ;
					}

					break;
				}

			}
			base.setFieldValue(fieldId, fieldValue);
		}
 
		/// <summary>
		/// No field here is a map, so every map entry is handed to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			int _id = fieldId % 10;
			switch (_id) {
				default: {
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		/// <summary>
		/// None of the five fields is a list, so every id yields null, and unlike the other lookups
		/// this one does not consult the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int _id = fieldId % 10;
			switch (_id) {
				default: {
					return null;
				}
			}
		}
 
        /// <summary>
        /// Returns null for every id, because this class declares no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
                        int _id = fieldId % 10;
			switch (_id) {
				default: {
					return null;
				}
			}
		}
 
        public override Object getMapValueInstance(int fieldId) {
                        int _id = fieldId % 10;
			switch (_id) {
				default: {
					return null;
				}
			}
		}
 
		/// <summary>
		/// The match is case-sensitive on the property name and returns the same ids used in the
		/// ProtoMember attributes and in every other lookup here, so an id change must be made in
		/// all of them together.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "prevBkpSize": {
					return 13663285;
				}

				case "percentageChange": {
					return 792298;
				}

				case "prevJobObjectCount": {
					return 13716006;
				}

				case "prevJobId": {
					return 11435845;
				}

				case "objectCountPercentageChange": {
					return 4663322;
				}

			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same bucket-then-compare dispatch as getFieldValue. The three long fields get
		/// the fdefi64 tag and the two int fields get fdefint.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if (fieldId == 4663322) {
						return new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.fdefint, 4663322, false, false);
					}

					break;
				}

				case 5: {
					if (fieldId == 13663285) {
						return new XmlManagedMsg.Fdef("prevBkpSize", XmlManagedMsg.PrimitiveType.fdefi64, 13663285, false, false);
					}

					if (fieldId == 11435845) {
						return new XmlManagedMsg.Fdef("prevJobId", XmlManagedMsg.PrimitiveType.fdefi64, 11435845, false, false);
					}

					break;
				}

				case 6: {
					if (fieldId == 13716006) {
						return new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.fdefi64, 13716006, false, false);
					}

					break;
				}

				case 8: {
					if (fieldId == 792298) {
						return new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.fdefint, 792298, false, false);
					}

					break;
				}

			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's five definitions, which must
		/// match what getFieldDef returns for the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> _l = base.getAllFields();
			_l.Add(new XmlManagedMsg.Fdef("prevBkpSize", XmlManagedMsg.PrimitiveType.fdefi64, 13663285, false, false));
			_l.Add(new XmlManagedMsg.Fdef("percentageChange", XmlManagedMsg.PrimitiveType.fdefint, 792298, false, false));
			_l.Add(new XmlManagedMsg.Fdef("prevJobObjectCount", XmlManagedMsg.PrimitiveType.fdefi64, 13716006, false, false));
			_l.Add(new XmlManagedMsg.Fdef("prevJobId", XmlManagedMsg.PrimitiveType.fdefi64, 11435845, false, false));
			_l.Add(new XmlManagedMsg.Fdef("objectCountPercentageChange", XmlManagedMsg.PrimitiveType.fdefint, 4663322, false, false));
			return _l;
		}
/// <summary>
/// Returns a new attribute equal to the one declared on the matching property: XmlAttribute, or
/// ProtoMember carrying the field id. For a matched id, any other attribute kind yields null rather
/// than the base class's answer.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int _id = fieldId % 10;
		switch (_id) {
			case 2: {
				if (fieldId == 4663322) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(4663322);}
						default: {return null;}
					}
  				}

				break;
			}

			case 5: {
				if (fieldId == 13663285) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(13663285);}
						default: {return null;}
					}
  				}

				if (fieldId == 11435845) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(11435845);}
						default: {return null;}
					}
  				}

				break;
			}

			case 6: {
				if (fieldId == 13716006) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(13716006);}
						default: {return null;}
					}
  				}

				break;
			}

			case 8: {
				if (fieldId == 792298) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute();}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {return new ProtoMember(792298);}
						default: {return null;}
					}
  				}

				break;
			}

		}
		return base.getFieldAttribute(fieldId, attributeName);
								}
 
		/// <summary>
		/// Mirrors the four class-level attributes. Any other kind returns null without calling the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}

				case XmlManagedMsg.AttributeEnum.ProtoClass: {
					return new ProtoClass(362078238);
				}

				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetPrevJobDetailsResp"){Namespace="",IsNullable=false};
				}

			}
				return null;
        }

		/// <summary>
		/// All flags start false, so a new instance reports every field as unset and getFieldValue
		/// returns false for each one.
		/// </summary>
		private bool prevBkpSizeFieldSpecified = false;
		private bool percentageChangeFieldSpecified = false;
		private bool prevJobObjectCountFieldSpecified = false;
		private bool prevJobIdFieldSpecified = false;
		private bool objectCountPercentageChangeFieldSpecified = false;
	}
}
