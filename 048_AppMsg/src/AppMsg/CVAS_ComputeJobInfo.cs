/*
 * Describes one compute job as thirteen optional scalar values (strings and 32-bit and 64-bit
 * integers), each backed by a private field plus a flag that the property setter raises. The
 * values can be reached by property, by name through getNameToFieldId, and by numeric id through
 * getFieldValue and setFieldValue, which switch first on the id's last digit and then on the exact
 * id. getFieldDef, getAllFields and getFieldAttribute describe the same thirteen fields, each
 * marked to serialize as an XML attribute and as a protobuf member under its id. Unmatched ids and
 * names go to ProcessingInfoBase; getElementInstance and the map-instance hooks always return
 * null, and addMapEntryInField defers wholly to the base class.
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
	[ProtoClass(518526350)]
	[XmlRoot("App_CVAS_ComputeJobInfo", Namespace="", IsNullable=false)]
	public class CVAS_ComputeJobInfo : ProcessingInfoBase
	{

		/// <summary>
		/// Each value field is paired with a ...FieldSpecified flag, and the flag, not the value,
		/// records whether the field was set. An unset string reads as null and an unset number as
		/// 0, the same as a number explicitly set to 0.
		/// </summary>
		string memoryField;

		bool memoryFieldSpecified;

		/// <summary>
		/// Declared as long while jobid uses Int64. Both are the same 64-bit type, so the (long)
		/// and (Int64) casts below behave alike.
		/// </summary>
		long time_stampField;

		bool time_stampFieldSpecified;

		string vmsizeField;

		bool vmsizeFieldSpecified;

		string cpuField;

		bool cpuFieldSpecified;

		Int32 typeField;

		bool typeFieldSpecified;

		string argvField;

		bool argvFieldSpecified;

		string scm_cnameField;

		bool scm_cnameFieldSpecified;

		string durationField;

		bool durationFieldSpecified;

		Int64 jobidField;

		bool jobidFieldSpecified;

		string widField;

		bool widFieldSpecified;

		string compidField;

		bool compidFieldSpecified;

		Int32 profileIdField;

		bool profileIdFieldSpecified;

		string regionField;

		bool regionFieldSpecified;


		/// <summary>
		/// A bare XmlAttribute serializes memory as an XML attribute named after the property
		/// rather than as a child element. Every scalar in this class is declared the same way.
		/// </summary>
		[XmlAttribute()]
		[ProtoMember(12762369)]
		public string memory
		{
			get { return this.memoryField; }
			// Every value setter raises its flag, even when null or 0 is assigned, so a field set
			// to its default still reports as set.
			set {this.memoryField = value; this.memoryFieldSpecified = true;}
		}

		/// <summary>
		/// The setter discards the value, so this flag can only be raised by assigning memory, and
		/// no member of the class lowers it. The other is...Set properties follow the same pattern.
		/// </summary>
		public bool ismemorySet
		{
			get { return this.memoryFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(11889617)]
		public long time_stamp
		{
			get { return this.time_stampField; }
			set {this.time_stampField = value; this.time_stampFieldSpecified = true;}
		}

		public bool istime_stampSet
		{
			get { return this.time_stampFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(9550648)]
		public string vmsize
		{
			get { return this.vmsizeField; }
			set {this.vmsizeField = value; this.vmsizeFieldSpecified = true;}
		}

		public bool isvmsizeSet
		{
			get { return this.vmsizeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(98728)]
		public string cpu
		{
			get { return this.cpuField; }
			set {this.cpuField = value; this.cpuFieldSpecified = true;}
		}

		public bool iscpuSet
		{
			get { return this.cpuFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(3575610)]
		public Int32 type
		{
			get { return this.typeField; }
			set {this.typeField = value; this.typeFieldSpecified = true;}
		}

		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(3002592)]
		public string argv
		{
			get { return this.argvField; }
			set {this.argvField = value; this.argvFieldSpecified = true;}
		}

		public bool isargvSet
		{
			get { return this.argvFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(10249932)]
		public string scm_cname
		{
			get { return this.scm_cnameField; }
			set {this.scm_cnameField = value; this.scm_cnameFieldSpecified = true;}
		}

		public bool isscm_cnameSet
		{
			get { return this.scm_cnameFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(4476308)]
		public string duration
		{
			get { return this.durationField; }
			set {this.durationField = value; this.durationFieldSpecified = true;}
		}

		public bool isdurationSet
		{
			get { return this.durationFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(634264)]
		public Int64 jobid
		{
			get { return this.jobidField; }
			set {this.jobidField = value; this.jobidFieldSpecified = true;}
		}

		public bool isjobidSet
		{
			get { return this.jobidFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(117714)]
		public string wid
		{
			get { return this.widField; }
			set {this.widField = value; this.widFieldSpecified = true;}
		}

		public bool iswidSet
		{
			get { return this.widFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(4142186)]
		public string compid
		{
			get { return this.compidField; }
			set {this.compidField = value; this.compidFieldSpecified = true;}
		}

		public bool iscompidSet
		{
			get { return this.compidFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(1232036)]
		public Int32 profileId
		{
			get { return this.profileIdField; }
			set {this.profileIdField = value; this.profileIdFieldSpecified = true;}
		}

		public bool isprofileIdSet
		{
			get { return this.profileIdFieldSpecified; }
			set { }
		}

		[XmlAttribute()]
		[ProtoMember(4728564)]
		public string region
		{
			get { return this.regionField; }
			set {this.regionField = value; this.regionFieldSpecified = true;}
		}

		public bool isregionSet
		{
			get { return this.regionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Names the class, its namespace and its numeric id. The id is the same number as in
		/// ProtoClass.
		/// </summary>
		public override Cdef getClassDef()
		{
			Cdef def = new Cdef("CVAS_ComputeJobInfo", "AppMsg", 518526350);
			return def;
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns its flag. Dispatch is on fieldId %
		/// 10, then the exact id. For example, 4476308 % 10 is 8, so it is found under case 8
		/// beside 9550648 and 98728. Numbers are boxed, so an unset jobid yields a boxed 0 together
		/// with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 634264:
							// jobid is boxed as Int64, so a consumer must unbox it as long, not
							// int.
							fieldValue = this.jobid;
							return this.jobidFieldSpecified;
						case 117714:
							fieldValue = this.wid;
							return this.widFieldSpecified;
						case 4728564:
							fieldValue = this.region;
							return this.regionFieldSpecified;
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// type and profileId are the only 32-bit values. They box as Int32, so
							// a consumer must unbox them as int.
							fieldValue = this.type;
							return this.typeFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11889617:
							fieldValue = this.time_stamp;
							return this.time_stampFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12762369:
							fieldValue = this.memory;
							return this.memoryFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 9550648:
							fieldValue = this.vmsize;
							return this.vmsizeFieldSpecified;
						case 98728:
							fieldValue = this.cpu;
							return this.cpuFieldSpecified;
						case 4476308:
							fieldValue = this.duration;
							return this.durationFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 3002592:
							fieldValue = this.argv;
							return this.argvFieldSpecified;
						case 10249932:
							fieldValue = this.scm_cname;
							return this.scm_cnameFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4142186:
							fieldValue = this.compid;
							return this.compidFieldSpecified;
						case 1232036:
							fieldValue = this.profileId;
							return this.profileIdFieldSpecified;
					}
					break;
			}
			// Reached by ids that match no case, including an id under a known remainder with no
			// exact match in the inner switch.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each successful call raises the matching flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 634264:
							// Unboxing needs the exact type. A boxed Int32 passed for jobid throws
							// InvalidCastException, and null throws NullReferenceException. The
							// string cases instead accept null and still raise the flag.
							this.jobid = (Int64)fieldValue;
							return;
						case 117714:
							this.wid = (string)fieldValue;
							return;
						case 4728564:
							this.region = (string)fieldValue;
							return;
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 3575610:
							// Only a boxed Int32 works here; a boxed long or short throws
							// InvalidCastException.
							this.type = (Int32)fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11889617:
							// time_stamp likewise accepts only a boxed 64-bit integer; a boxed int
							// such as 5 throws InvalidCastException.
							this.time_stamp = (long)fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12762369:
							this.memory = (string)fieldValue;
							return;
					}
					break;
				// Three ids share remainder 8. Each must be handled under this case, or a call for
				// it would reach the base class.
				case 8:
					switch (fieldId)
					{
						case 9550648:
							this.vmsize = (string)fieldValue;
							return;
						case 98728:
							this.cpu = (string)fieldValue;
							return;
						case 4476308:
							this.duration = (string)fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 3002592:
							this.argv = (string)fieldValue;
							return;
						case 10249932:
							this.scm_cname = (string)fieldValue;
							return;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4142186:
							this.compid = (string)fieldValue;
							return;
						case 1232036:
							this.profileId = (Int32)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// There are no map fields, so the empty switch matches nothing and every call reaches the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// There are no list fields, so no element type exists for any id, and null is returned
		/// without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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

		/// <summary>
		/// Maps the property name to its id with a case-sensitive match, so "JobId" is not found.
		/// The names match the Fdef names, and the ids match the ProtoMember numbers. Unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobid":
					return 634264;
				case "wid":
					return 117714;
				case "region":
					return 4728564;
				case "type":
					return 3575610;
				case "time_stamp":
					return 11889617;
				case "memory":
					return 12762369;
				case "vmsize":
					return 9550648;
				case "cpu":
					return 98728;
				case "duration":
					return 4476308;
				case "argv":
					return 3002592;
				case "scm_cname":
					return 10249932;
				case "compid":
					return 4142186;
				case "profileId":
					return 1232036;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a fresh Fdef per call, giving the name, primitive type and id. Both boolean
		/// arguments are false for every field here. The PrimitiveType agrees with the property
		/// type, e.g. TypeInt64 for both time_stamp and jobid.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 634264:
							return new Fdef("jobid", PrimitiveType.TypeInt64, 634264, false, false);
						case 117714:
							return new Fdef("wid", PrimitiveType.TypeString, 117714, false, false);
						case 4728564:
							return new Fdef("region", PrimitiveType.TypeString, 4728564, false, false);
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 3575610:
							return new Fdef("type", PrimitiveType.TypeInt32, 3575610, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11889617:
							return new Fdef("time_stamp", PrimitiveType.TypeInt64, 11889617, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12762369:
							return new Fdef("memory", PrimitiveType.TypeString, 12762369, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 9550648:
							return new Fdef("vmsize", PrimitiveType.TypeString, 9550648, false, false);
						case 98728:
							return new Fdef("cpu", PrimitiveType.TypeString, 98728, false, false);
						case 4476308:
							return new Fdef("duration", PrimitiveType.TypeString, 4476308, false, false);
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 3002592:
							return new Fdef("argv", PrimitiveType.TypeString, 3002592, false, false);
						case 10249932:
							return new Fdef("scm_cname", PrimitiveType.TypeString, 10249932, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4142186:
							return new Fdef("compid", PrimitiveType.TypeString, 4142186, false, false);
						case 1232036:
							return new Fdef("profileId", PrimitiveType.TypeInt32, 1232036, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the thirteen fields after the base class's entries, in declaration order rather
		/// than the remainder order used by the switches. The entries repeat those returned by
		/// getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new Fdef("memory", PrimitiveType.TypeString, 12762369, false, false));
			fdefs.Add(new Fdef("time_stamp", PrimitiveType.TypeInt64, 11889617, false, false));
			fdefs.Add(new Fdef("vmsize", PrimitiveType.TypeString, 9550648, false, false));
			fdefs.Add(new Fdef("cpu", PrimitiveType.TypeString, 98728, false, false));
			fdefs.Add(new Fdef("type", PrimitiveType.TypeInt32, 3575610, false, false));
			fdefs.Add(new Fdef("argv", PrimitiveType.TypeString, 3002592, false, false));
			fdefs.Add(new Fdef("scm_cname", PrimitiveType.TypeString, 10249932, false, false));
			fdefs.Add(new Fdef("duration", PrimitiveType.TypeString, 4476308, false, false));
			fdefs.Add(new Fdef("jobid", PrimitiveType.TypeInt64, 634264, false, false));
			fdefs.Add(new Fdef("wid", PrimitiveType.TypeString, 117714, false, false));
			fdefs.Add(new Fdef("compid", PrimitiveType.TypeString, 4142186, false, false));
			fdefs.Add(new Fdef("profileId", PrimitiveType.TypeInt32, 1232036, false, false));
			fdefs.Add(new Fdef("region", PrimitiveType.TypeString, 4728564, false, false));
			return fdefs;
		}

		/// <summary>
		/// Returns a new attribute matching each property's declaration: a ProtoMember carrying the
		/// field's id, or a plain XmlAttributeAttribute. Any other attribute kind for a matched id
		/// returns null directly instead of reaching the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 634264:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(634264);
								case AttributeEnum.Xml:
									// A nameless XmlAttributeAttribute, like the [XmlAttribute()]
									// on each property, lets the serializer use the member name.
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 117714:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(117714);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 4728564:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(4728564);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 0:
					switch (fieldId)
					{
						case 3575610:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(3575610);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 11889617:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(11889617);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 12762369:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(12762369);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 9550648:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(9550648);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 98728:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(98728);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 4476308:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(4476308);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 3002592:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(3002592);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 10249932:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(10249932);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 4142186:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(4142186);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 1232036:
							switch (attributeName)
							{
								case AttributeEnum.Protobuf:
									return new ProtoMember(1232036);
								case AttributeEnum.Xml:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
			}
			// Reached only by ids that no case matches, such as one sharing remainder 4 with jobid
			// but absent from its inner switch.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Rebuilds the class-level attributes. The ProtoClass number equals the id given to
		/// getClassDef, and the XmlRoot name is the class name with the App_ prefix, as declared on
		/// the class. Other attribute kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtobufContractAttribute:
					return new ProtoContract();
				case AttributeEnum.ProtobufClassAttribute:
					return new ProtoClass(518526350);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					XmlRootAttribute xml_root_att = new XmlRootAttribute("App_CVAS_ComputeJobInfo");
					// The empty namespace and IsNullable false repeat the XmlRoot declaration on
					// the class.
					xml_root_att.Namespace = "";
					xml_root_att.IsNullable = false;
					return xml_root_att;
				default:
					return null;
			}
		}
	}
}
