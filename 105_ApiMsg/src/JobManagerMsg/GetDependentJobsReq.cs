/*
 * A request message with four integer fields, serializable to XML as attributes and also reachable
 * through an id-based field interface built on ProcessingInfoBase. Each property setter records
 * that its field was assigned, and the id-based getter returns that record, so an explicit zero is
 * distinct from a missing value. Lookups by id first switch on the last decimal digit, which
 * differs for each of the four ids here, and then confirm the full id. Lookups by name map
 * straight to the same ids. Unrecognised input is passed to the base class, except in the element,
 * map-instance and class-attribute lookups, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(360164287L)]
	[XmlRoot("JobManager_GetDependentJobsReq", Namespace = "", IsNullable = false)]
	public class GetDependentJobsReq : ProcessingInfoBase
	{
		private int copyIdField;
		private int jobIdField;
		private int actionTypeField;
		private int commCellIdField;
		
		[XmlAttribute]
		[ProtoMember(0x40AF70)]
		public int copyId
		{
			get { return this.copyIdField; }
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can be raised only by assigning copyId.
		/// </summary>
		public bool iscopyIdSet { get { return this.copyIdFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(633272)]
		public int jobId
		{
			get { return this.jobIdField; }
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(6387344)]
		public int actionType
		{
			get { return this.actionTypeField; }
			set {
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
			}
		}
		public bool isactionTypeSet { get { return this.actionTypeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(1107017)]
		public int commCellId
		{
			get { return this.commCellIdField; }
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set { } }
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetDependentJobsReq", "JobManagerMsg", 360164287);
		}
		
		/// <summary>
		/// Routing example: 633272 % 10 is 2, 6387344 is 4, 0x40AF70 (4239216) is 6 and 1107017 is
		/// 7, so each id reaches its own case. The method returns the Specified flag, not the
		/// value, and leaves the value in fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 6387344)
					{
						fieldValue = this.actionType;
						return this.actionTypeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 0x40AF70)
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each assignment goes through the property, so setting a field here also marks it
		/// specified. fieldValue must be a boxed int; null or any other type throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						this.jobId = (int) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 6387344)
					{
						this.actionType = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 0x40AF70)
					{
						this.copyId = (int) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						this.commCellId = (int) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here; every call is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// None of the fields is a list, so there is no element to create and null is returned for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "copyId":
					return 0x40AF70;
				case "jobId":
					return 633272;
				case "actionType":
					return 6387344;
				case "commCellId":
					return 1107017;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.INT32, 633272u, false, false);
					}
					break;
				case 4:
					if (fieldId == 6387344)
					{
						return new Fdef("actionType", PrimitiveType.INT32, 6387344u, false, false);
					}
					break;
				case 6:
					if (fieldId == 0x40AF70)
					{
						return new Fdef("copyId", PrimitiveType.INT32, 0x40AF70u, false, false);
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						return new Fdef("commCellId", PrimitiveType.INT32, 1107017u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends one definition per own field after the base definitions, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFdefs = base.getAllFields();
			baseFdefs.Add(new Fdef("copyId", PrimitiveType.INT32, 0x40AF70u, false, false));
			baseFdefs.Add(new Fdef("jobId", PrimitiveType.INT32, 633272u, false, false));
			baseFdefs.Add(new Fdef("actionType", PrimitiveType.INT32, 6387344u, false, false));
			baseFdefs.Add(new Fdef("commCellId", PrimitiveType.INT32, 1107017u, false, false));
			return baseFdefs;
		}
		
		/// <summary>
		/// Each owned field answers only for XmlAttributeAttribute and ProtoMember, returning a new
		/// instance per call; other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272L);
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 6387344)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6387344L);
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 0x40AF70)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(0x40AF70);
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 1107017)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1107017L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes; the ProtoClass id matches the one passed to Cdef in
		/// getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(360164287L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("JobManager_GetDependentJobsReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// All four flags start false, so a new request reports every own field as unset while each
		/// reads as zero.
		/// </summary>
		private bool copyIdFieldSpecified = false;
		private bool jobIdFieldSpecified = false;
		private bool actionTypeFieldSpecified = false;
		private bool commCellIdFieldSpecified = false;
		
	}
	
}
