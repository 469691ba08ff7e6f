/*
 * Carries two optional lists, one of CVAS_ComputeInfo and one of CVAS_ComputeJobInfo, both as
 * plain properties and through the numeric-id interface of ProcessingInfoBase. Each list has a
 * private flag that its property setter raises, so callers can tell an assigned list from one
 * never touched. Every id-based override switches first on the id's last digit, then on the exact
 * id, and passes unmatched ids or names to the base class. The ProtoMember numbers reappear in
 * every switch, so changing one means changing all of them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
	[Serializable()]
	[ProtoContract]
	[ProtoClass(511619711)]
	[XmlRoot("App_CVAS_ComputeInfoInput", Namespace="", IsNullable=false)]
	public class CVAS_ComputeInfoInput : ProcessingInfoBase
	{
		List<AppMsg.CVAS_ComputeInfo> computeInfoField;

		/// <summary>
		/// Raised by the computeInfo setter even when null is assigned. No member of this class
		/// lowers it, and the iscomputeInfoSet setter discards writes.
		/// </summary>
		bool computeInfoFieldSpecified;

		List<AppMsg.CVAS_ComputeJobInfo> computeJobInfoField;

		bool computeJobInfoFieldSpecified;


		[XmlElement("computeInfo", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13462917)]
		[ListAttribute("AppMsg.CVAS_ComputeInfo")]
		public List<AppMsg.CVAS_ComputeInfo> computeInfo
		{
			get { return this.computeInfoField; }
			set { this.computeInfoField = value; this.computeInfoFieldSpecified = true;}
		}

		public bool iscomputeInfoSet
		{
			get { return this.computeInfoFieldSpecified; }
			set { }
		}

		[XmlElement("computeJobInfo", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3080660)]
		[ListAttribute("AppMsg.CVAS_ComputeJobInfo")]
		public List<AppMsg.CVAS_ComputeJobInfo> computeJobInfo
		{
			get { return this.computeJobInfoField; }
			set { this.computeJobInfoField = value; this.computeJobInfoFieldSpecified = true;}
		}

		public bool iscomputeJobInfoSet
		{
			get { return this.computeJobInfoFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			Cdef def = new Cdef("CVAS_ComputeInfoInput", "AppMsg", 511619711);
			return def;
		}
		/// <summary>
		/// The outer switch uses fieldId % 10. For example, 13462917 % 10 is 7 and 3080660 % 10 is
		/// 0, so an id filed under the wrong remainder would fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3080660:
							// A null list is swapped for a new empty one written straight to the
							// backing field, bypassing the flag, and false is returned. Either way
							// the caller gets a non-null list to fill.
							if (this.computeJobInfo == null) {this.computeJobInfoField = new List<AppMsg.CVAS_ComputeJobInfo>();fieldValue = this.computeJobInfoField; return false;}
							else
							{
								fieldValue = this.computeJobInfo;
								return this.computeJobInfoFieldSpecified;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13462917:
							if (this.computeInfo == null) {this.computeInfoField = new List<AppMsg.CVAS_ComputeInfo>();fieldValue = this.computeInfoField; return false;}
							else
							{
								fieldValue = this.computeInfo;
								return this.computeInfoFieldSpecified;
							}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3080660:
							// Going through the property marks the list as specified. A value of
							// another type throws InvalidCastException, while null passes the cast
							// and is stored.
							this.computeJobInfo = (List<AppMsg.CVAS_ComputeJobInfo>)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13462917:
							this.computeInfo = (List<AppMsg.CVAS_ComputeInfo>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields here, so the empty switch matches nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a new blank element for a list field. Unknown ids return null without asking the
		/// base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3080660:
							return new AppMsg.CVAS_ComputeJobInfo();
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13462917:
							return new AppMsg.CVAS_ComputeInfo();
					}
					break;
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "computeInfo":
					return 13462917;
				case "computeJobInfo":
					return 3080660;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean argument is true for both list fields here and false for every scalar
		/// field of CVAS_ComputeJobInfo.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3080660:
							return new Fdef("computeJobInfo", PrimitiveType.TypeMessage, 3080660, true, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13462917:
							return new Fdef("computeInfo", PrimitiveType.TypeMessage, 13462917, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, and these two are appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("computeInfo", PrimitiveType.TypeMessage, 13462917, true, false));
			fdefs.Add(new Fdef("computeJobInfo", PrimitiveType.TypeMessage, 3080660, true, false));
			return fdefs;
		}

		/// <summary>
		/// For a matched id, an attribute kind not listed returns null instead of reaching the base
		/// class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3080660:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(3080660);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.CVAS_ComputeJobInfo");
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("computeJobInfo") { Form = XmlSchemaForm.Unqualified };
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13462917:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(13462917);
								case AttributeEnum.ListAttribute:
									return new ListAttribute("AppMsg.CVAS_ComputeInfo");
								case AttributeEnum.XmlElement:
									return new XmlElementAttribute("computeInfo") { Form = XmlSchemaForm.Unqualified };
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes declared on the class. The ProtoClass number matches the id given
		/// in getClassDef, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtobufContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtobufClassAttribute:
					return new ProtoClass(511619711);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xml_root_att = new XmlRootAttribute("App_CVAS_ComputeInfoInput");
					xml_root_att.Namespace = "";
					xml_root_att.IsNullable = false;
					return xml_root_att;
				default:
					return null;
			}
		}
	}
}
