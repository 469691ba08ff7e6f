/*
 * A response message carrying a list of client entities together with an error code and message,
 * exposed both as XML-serializable properties and through an id-keyed field interface shared with
 * ProcessingInfoBase. Assigning any property raises its Specified flag, and the id-based getter
 * returns that flag. A generic reader uses getElementInstance to create each list element before
 * filling it. Ids are routed by their last decimal digit, then compared in full, and unknown ids
 * go to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace JobManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(366573547L)]
	[XmlRoot("JobManager_ClientListForStorageResp", Namespace = "", IsNullable = false)]
	public class ClientListForStorageResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; nothing in this class creates the list on its own.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> clientsField;
		private int errorCodeField;
		private string errorMsgField;
		
		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients
		{
			get { return this.clientsField; }
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet { get { return this.clientsFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(10268693)]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
		
		[XmlAttribute]
		[ProtoMember(3588185)]
		public string errorMsg
		{
			get { return this.errorMsgField; }
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		public bool iserrorMsgSet { get { return this.errorMsgFieldSpecified; } set { } }
		
		public override Cdef getClassDef()
		{
			return new Cdef("ClientListForStorageResp", "JobManagerMsg", 366573547);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4949512)
					{
						// A null list is reported as unset, and a new empty list is handed back,
						// so callers never receive null here. This check comes first, so a null
						// assigned through the property still reads as unset even though its flag
						// is true.
						if (this.clients == null)
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						fieldValue = this.clients;
						return this.clientsFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						fieldValue = this.errorMsg;
						return this.errorMsgFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4949512)
					{
						// A wrong type throws InvalidCastException. A null value is accepted for
						// the list and the string, but throws for errorCode because null cannot be
						// unboxed to int.
						this.clients = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						this.errorCode = (int) fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						this.errorMsg = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a blank ClientEntity for the clients id so a reader can fill one element before
		/// appending it. 4949512 % 10 is 2; any other id, including other ids ending in 2, gives
		/// null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 4949512)
					{
						return new CvEntitiesMsg.ClientEntity();
					}
					return null;
				}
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clients":
					return 4949512;
				case "errorCode":
					return 10268693;
				case "errorMsg":
					return 3588185;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4949512)
					{
						// Only the list field passes true as the fourth argument.
						return new Fdef("clients", PrimitiveType.OBJECT, 4949512u, true, false);
					}
					break;
				case 3:
					if (fieldId == 10268693)
					{
						return new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false);
					}
					break;
				case 5:
					if (fieldId == 3588185)
					{
						return new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's definitions after the base ones, with clients added last even
		/// though it is declared first, so any code that relies on position sees this order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> baseFdefs = base.getAllFields();
			baseFdefs.Add(new Fdef("errorCode", PrimitiveType.INT32, 10268693u, false, false));
			baseFdefs.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185u, false, false));
			baseFdefs.Add(new Fdef("clients", PrimitiveType.OBJECT, 4949512u, true, false));
			return baseFdefs;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					// Unlike the two scalar fields, the list answers for XmlElementAttribute and
					// ListAttribute rather than XmlAttributeAttribute, matching its declaration.
					if (fieldId == 4949512)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4949512L);
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 10268693)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10268693L);
						}
						return null;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 3588185)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3588185L);
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Other kinds return null without consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(366573547L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("JobManager_ClientListForStorageResp") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		
		/// <summary>
		/// All three flags start false, so a new response reports no field as set even though
		/// errorCode already reads as zero.
		/// </summary>
		private bool clientsFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		private bool errorMsgFieldSpecified = false;
		
	}
	
}
