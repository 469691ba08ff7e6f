/*
 * Holds a response made of a list of NodeDetail entries and an error object, exposed both as
 * properties and through numeric field ids. Setters raise a Specified flag, which the isXSet
 * properties report and getFieldValue returns. The field lookups choose a case by id % 10, then
 * compare the exact id, and send unmatched ids to ProcessingInfoBase. nodeDetail is the one list
 * field, so only it gets an element factory in getElementInstance and a true fourth argument in
 * its Fdef.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;


    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019989291L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetNodeDetailsResponse", Namespace="", IsNullable=false)]
    public class GetNodeDetailsResponse : ProcessingInfoBase
	{
    
		private System.Collections.Generic.List<NodeDetail> nodeDetailField;

		/// <summary>
		/// Raised by the nodeDetail setter even when that setter is given null.
		/// </summary>
		private bool nodeDetailFieldSpecified;

		private GenericResp errorField;

		private bool errorFieldSpecified;


		/// <summary>
		/// The XmlElement name writes each list item as its own nodeDetail element. 13936883 % 10 =
		/// 3, which places this field under case 3 in every switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nodeDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.NodeDetail")]
		[XmlManagedMsg.ProtoMember(13936883L)]
		public System.Collections.Generic.List<NodeDetail> nodeDetail
		{
			get
			{
				return this.nodeDetailField;
			}
			set
			{
				this.nodeDetailField = value;
				this.nodeDetailFieldSpecified = true;
			}
		}


		/// <summary>
		/// Assigning this property has no effect. Only the nodeDetail setter changes the flag.
		/// </summary>
		public bool isnodeDetailSet
		{
			get
			{
				return this.nodeDetailFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12898824L)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}


		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}

		}
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetNodeDetailsResponse", "CVModelsMsg", 2019989291); }
		/// <summary>
		/// If the list or the error is null, the method hands back a new empty instance and returns
		/// false, even when the flag was raised by assigning null. Callers asking for these two
		/// fields therefore never receive null. Otherwise it returns the stored reference itself,
		/// together with the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 13936883L)
					{
						if (this.nodeDetail == null) { fieldValue = new System.Collections.Generic.List<NodeDetail>(); return false; }
						fieldValue = this.nodeDetail;
						return this.nodeDetailFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 12898824L)
					{
						if (this.error == null) { fieldValue = new GenericResp(); return false; }
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts and assigns through the setters, which raise the flag. A value that is not a
		/// List&lt;NodeDetail&gt; or a GenericResp throws InvalidCastException, while null is
		/// accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 13936883L)
					{
						nodeDetail = (List<NodeDetail>)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 12898824L)
					{
						error = (GenericResp)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a fresh NodeDetail to be filled in as one item of the nodeDetail list. Every
		/// other id gives null, and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 13936883L)
					{
						return new NodeDetail();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeDetail":
					return 13936883;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// The fourth Fdef argument is true only for nodeDetail, which matches the ListAttribute on
		/// that property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 13936883L)
					{
						return new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.XMLENTITY, 13936883, true, false);
					}
					break;
				case 4:
					if (fieldId == 12898824L)
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XMLENTITY, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
			classFields.Add(new XmlManagedMsg.Fdef("nodeDetail", XmlManagedMsg.PrimitiveType.XMLENTITY, 13936883, true, false));
			classFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XMLENTITY, 12898824, false, false));
			return classFields;
		}
		/// <summary>
		/// For nodeDetail, LIST, PROTO_MEMBER and XML_ELEMENT are answered; for error, only
		/// PROTO_MEMBER and XML_ELEMENT are. Any other kind for a matched id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					if (fieldId == 13936883L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.LIST:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodeDetail");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(13936883L);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("nodeDetail") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 12898824L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12898824L);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2019989291L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetNodeDetailsResponse") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
#pragma warning restore   1591
