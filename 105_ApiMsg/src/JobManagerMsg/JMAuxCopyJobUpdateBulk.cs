/*
 * Defines a bulk message that carries a job ID, an acknowledgement flag, a token and a list of
 * JMAuxCopyJobUpdate entries, on top of the fields inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a matching "specified" flag. getFieldValue returns
 * that flag, so callers can tell a field that was never set from one holding a default value.
 * Generic code reads and writes fields by numeric ID, first narrowing on the ID's last decimal
 * digit and passing unknown IDs to the base class. The schema methods (Fdef lookups, the
 * name-to-ID map and the attribute lookups) describe the same four fields, so all of them must
 * change together.
 */
namespace JobManagerMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using JobManagerMsg;


	/// <summary>
	/// The ProtoClass number here must equal the class ID in getClassDef and in getClassAttribute.
	/// </summary>
	[ProtoContract]
	[ProtoClass(354568994L)]
	[XmlRoot("JobManager_JMAuxCopyJobUpdateBulk", Namespace = "", IsNullable = false)]
	[Serializable]
	public class JMAuxCopyJobUpdateBulk
	 : ProcessingInfoBase
	{
		#region Constructors

		public JMAuxCopyJobUpdateBulk()
			: base()
		{
		}


		#endregion

		#region Methods

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JMAuxCopyJobUpdateBulk", "JobManagerMsg", 354568994);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{

			// The last decimal digit only narrows the search before the full ID is compared. For
			// example, 633240 % 10 = 0 and 3457154 % 10 = 4, while 2263649 and 9878009 both give 9
			// and share a case. Any ID that matches no field here falls through to the base class.
			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
				case 0:
					{
						if (fieldId == 633240)
						{
							fieldValue = this.jobID;
							// The flag, not the value, decides the return. An unset jobID yields 0
							// with false, while a jobID set to 0 yields true.
							return this.jobIDFieldSpecified;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 3457154)
						{
							// A null list hands the caller a fresh empty list and reports it as
							// not set. That list is never stored in the field. A null assigned
							// through the property also lands here and reports false, even though
							// its flag is true.
							if (this.auxJobUpdate == null)
							{
								fieldValue = new List<JMAuxCopyJobUpdate>();
								return false;
							}
							else
							{
								fieldValue = this.auxJobUpdate;
								return auxJobUpdateFieldSpecified;
							}
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2263649)
						{
							fieldValue = this.ackExpected;
							return this.ackExpectedFieldSpecified;
						}
						if (fieldId == 9878009)
						{
							fieldValue = this.token;
							return this.tokenFieldSpecified;
						}
						break;
					}
			}
			return base.getFieldValue(fieldId, ref fieldValue);

		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{

			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
				case 0:
					{
						if (fieldId == 633240)
						{
							// These are unboxing casts, so the boxed object must be exactly the
							// target type. A boxed int for jobID throws InvalidCastException.
							// Assigning through the property also sets the field's specified flag.
							this.jobID = ((System.Int64)(fieldValue));
							return;
						}
						break;
					}
				case 4:
					{
						if (fieldId == 3457154)
						{
							// A null list is accepted and still marks the field as specified.
							this.auxJobUpdate = ((System.Collections.Generic.List<JMAuxCopyJobUpdate>)(fieldValue));
							return;
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2263649)
						{
							this.ackExpected = ((System.Boolean)(fieldValue));
							return;
						}
						if (fieldId == 9878009)
						{
							this.token = ((System.String)(fieldValue));
							return;
						}
						break;
					}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch is empty because this class has no map fields, so every map entry goes to
			// the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Supplies a blank element for deserialising the auxJobUpdate list. Every other ID returns
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{

			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
				case 4:
					{
						if (fieldId == 3457154)
						{
							return new JMAuxCopyJobUpdate();
						}
						break;
					}
				default:
					{
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Returns null for every ID, because no field here is a map and the base class is not
		/// asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{

			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{

			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching uses the exact, case-sensitive property names. Any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{

			switch (fieldName)
			{
				case "jobID":
					return 633240;
				case "ackExpected":
					return 2263649;
				case "auxJobUpdate":
					return 3457154;
				case "token":
					return 9878009;
			}
			return base.getNameToFieldId(fieldName);
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
				case 0:
					{
						if (fieldId == 633240)
						{
							return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.typeInt64, 633240, false, false);
						}
						break;
					}
				case 4:
					{
						if (fieldId == 3457154)
						{
							// The fourth argument is true only for this list-valued field, in this
							// method and in getAllFields alike.
							return new XmlManagedMsg.Fdef("auxJobUpdate", XmlManagedMsg.PrimitiveType.typeClass, 3457154, true, false);
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2263649)
						{
							return new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.typeBool, 2263649, false, false);
						}
						if (fieldId == 9878009)
						{
							return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.typeString, 9878009, false, false);
						}
						break;
					}
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, then these four in the order jobID, ackExpected,
			// token, auxJobUpdate, which is not the order of their IDs.
			List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.typeInt64, 633240, false, false));
			result.Add(new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.typeBool, 2263649, false, false));
			result.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.typeString, 9878009, false, false));
			result.Add(new XmlManagedMsg.Fdef("auxJobUpdate", XmlManagedMsg.PrimitiveType.typeClass, 3457154, true, false));
			return result;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			int fieldProtocolNumber = fieldId % 10;
			switch (fieldProtocolNumber)
			{
				case 0:
					{
						if (fieldId == 633240)
						{
							// For a recognised ID, an attribute kind that is not listed returns
							// null instead of falling back to the base class.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(633240L);
								default:
									return null;
							}
						}
						break;
					}
				case 4:
					{
						if (fieldId == 3457154)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3457154L);
								default:
									return null;
							}
						}
						break;
					}
				case 9:
					{
						if (fieldId == 2263649)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2263649L);
								default:
									return null;
							}
						}
						if (fieldId == 9878009)
						{
							switch (attributeName)
							{
								// Only the token field reports Sensitive, matching the attribute
								// on its property.
								case XmlManagedMsg.AttributeEnum.Sensitive:
									return new XmlManagedMsg.SensitiveAttribute();
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9878009L);
								default:
									return null;
							}
						}
						break;
					}
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the same four class-level attributes that the class declares. Any other kind
			// yields null, and the base class is not consulted.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(354568994L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdateBulk") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}
		#endregion

		#region Fields

		/// <summary>
		/// Each value field is paired with a flag that only its property setter raises. Nothing
		/// shown here ever lowers a flag again.
		/// </summary>
		private long jobIDField;

		private bool jobIDFieldSpecified;

		private bool ackExpectedField;

		private bool ackExpectedFieldSpecified;

		private List<JMAuxCopyJobUpdate> auxJobUpdateField;

		private bool auxJobUpdateFieldSpecified;

		private string tokenField;

		private bool tokenFieldSpecified;

		#endregion

		#region Properties

		[XmlAttribute()]
		[ProtoMember(633240L)]
		public long jobID
		{
			set
			{
				this.jobIDField = value;
				this.jobIDFieldSpecified = true;
			}
			get
			{
				return this.jobIDField;
			}
		}
		/// <summary>
		/// The setter ignores assignments, so the flag reflects only whether jobID has been
		/// assigned.
		/// </summary>
		public bool isjobIDSet
		{
			get
			{
				return this.jobIDFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute()]
		[ProtoMember(2263649L)]
		public bool ackExpected
		{
			set
			{
				this.ackExpectedField = value;
				this.ackExpectedFieldSpecified = true;
			}
			get
			{
				return this.ackExpectedField;
			}
		}
		public bool isackExpectedSet
		{
			get
			{
				return this.ackExpectedFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The element name and list type here must match the ones getFieldAttribute returns for ID
		/// 3457154.
		/// </summary>
		[XmlElement("auxJobUpdate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate")]
		[ProtoMember(3457154L)]
		public List<JMAuxCopyJobUpdate> auxJobUpdate
		{
			set
			{
				this.auxJobUpdateField = value;
				this.auxJobUpdateFieldSpecified = true;
			}
			get
			{
				return this.auxJobUpdateField;
			}
		}
		public bool isauxJobUpdateSet
		{
			get
			{
				return this.auxJobUpdateFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Serialised as an XML attribute and marked Sensitive. Assigning null through this setter
		/// still marks the field as set.
		/// </summary>
		[XmlAttribute()]
		[Sensitive()]
		[ProtoMember(9878009L)]
		public string token
		{
			set
			{
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
			get
			{
				return this.tokenField;
			}
		}
		public bool istokenSet
		{
			get
			{
				return this.tokenFieldSpecified;
			}
			set
			{
			}
		}
		#endregion
	}

}
