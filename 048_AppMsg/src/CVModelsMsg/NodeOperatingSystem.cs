/*
 * Describes a node's operating system with three strings, a nested NodeOsDisplayInfo and an
 * integer id, readable and writable by property or by numeric field id. Each setter raises a
 * Specified flag, which the isXSet properties and getFieldValue report, so an unassigned field
 * differs from one set to null or 0. The id-based methods take the id modulo 10 to choose a case,
 * compare the exact id, and pass unmatched ids to ProcessingInfoBase. OsDisplayInfo is the only
 * field serialized as an XML element; the other four are XML attributes.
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
    [XmlManagedMsg.ProtoClass(2021805134L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOperatingSystem", Namespace="", IsNullable=false)]
    public class NodeOperatingSystem : ProcessingInfoBase
	{
    
		private string TypeField;

		/// <summary>
		/// This flag is what separates an unassigned Type from a null one: assigning null to Type
		/// still sets it true.
		/// </summary>
		private bool TypeFieldSpecified;

		private string SubTypeField;

		private bool SubTypeFieldSpecified;

		private NodeOsDisplayInfo OsDisplayInfoField;

		private bool OsDisplayInfoFieldSpecified;

		private string VersionField;

		private bool VersionFieldSpecified;

		private int osIdField;

		private bool osIdFieldSpecified;


		/// <summary>
		/// 2622298 % 10 = 8, so Type is handled under case 8 in every switch. Changing this id
		/// means changing every one of those places.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2622298L)]
		public string Type
		{
			get
			{
				return this.TypeField;
			}
			set
			{
				this.TypeField = value;
				this.TypeFieldSpecified = true;
			}
		}


		/// <summary>
		/// Writes are ignored. The flag follows only the Type setter.
		/// </summary>
		public bool isTypeSet
		{
			get
			{
				return this.TypeFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14236026L)]
		public string SubType
		{
			get
			{
				return this.SubTypeField;
			}
			set
			{
				this.SubTypeField = value;
				this.SubTypeFieldSpecified = true;
			}
		}


		public bool isSubTypeSet
		{
			get
			{
				return this.SubTypeFieldSpecified;
			}
			set
			{
			}

		}

		/// <summary>
		/// This member is an XmlElement rather than an XmlAttribute because its value is a nested
		/// object, not a single value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13612012L)]
		public NodeOsDisplayInfo OsDisplayInfo
		{
			get
			{
				return this.OsDisplayInfoField;
			}
			set
			{
				this.OsDisplayInfoField = value;
				this.OsDisplayInfoFieldSpecified = true;
			}
		}


		public bool isOsDisplayInfoSet
		{
			get
			{
				return this.OsDisplayInfoFieldSpecified;
			}
			set
			{
			}

		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2995384L)]
		public string Version
		{
			get
			{
				return this.VersionField;
			}
			set
			{
				this.VersionField = value;
				this.VersionFieldSpecified = true;
			}
		}


		public bool isVersionSet
		{
			get
			{
				return this.VersionFieldSpecified;
			}
			set
			{
			}

		}

		/// <summary>
		/// 3419679 % 10 = 9. While its flag is false, this int field reads back as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3419679L)]
		public int osId
		{
			get
			{
				return this.osIdField;
			}
			set
			{
				this.osIdField = value;
				this.osIdFieldSpecified = true;
			}
		}


		public bool isosIdSet
		{
			get
			{
				return this.osIdFieldSpecified;
			}
			set
			{
			}

		}
		
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NodeOperatingSystem", "CVModelsMsg", 2021805134); }
		/// <summary>
		/// Trace for fieldId 14236026: 14236026 % 10 = 6 and case 6 matches exactly, so fieldValue
		/// becomes SubType, possibly null, and the result is SubTypeFieldSpecified. For
		/// OsDisplayInfo, a null value is replaced by a new NodeOsDisplayInfo and false is returned
		/// whatever the flag says. The string fields, by contrast, can hand back null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 13612012L)
					{
						if (this.OsDisplayInfo == null) { fieldValue = new NodeOsDisplayInfo(); return false; }
						fieldValue = this.OsDisplayInfo;
						return this.OsDisplayInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2995384L)
					{
						fieldValue = this.Version;
						return this.VersionFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 14236026L)
					{
						fieldValue = this.SubType;
						return this.SubTypeFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 2622298L)
					{
						fieldValue = this.Type;
						return this.TypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3419679L)
					{
						fieldValue = this.osId;
						return this.osIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the setters, so each flag is raised. The strings and OsDisplayInfo
		/// accept null, but osId unboxes, so null throws NullReferenceException and a boxed non-int
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 13612012L)
					{
						OsDisplayInfo = (NodeOsDisplayInfo)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 2995384L)
					{
						Version = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 14236026L)
					{
						SubType = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 2622298L)
					{
						Type = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 3419679L)
					{
						osId = (int)fieldValue;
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
		/// None of these five fields is a list, so no element instance is made and null is returned
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so the key and value factories return null for every id.
		/// </summary>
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
		/// <summary>
		/// Names are matched exactly, including the capitalised Type, SubType, OsDisplayInfo and
		/// Version and the lowercase osId.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "Type":
					return 2622298;
				case "SubType":
					return 14236026;
				case "OsDisplayInfo":
					return 13612012;
				case "Version":
					return 2995384;
				case "osId":
					return 3419679;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// OsDisplayInfo is typed XMLENTITY, the three strings STRING and osId INT. None of them
		/// has the fourth argument set to true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 13612012L)
					{
						return new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.XMLENTITY, 13612012, false, false);
					}
					break;
				case 4:
					if (fieldId == 2995384L)
					{
						return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false);
					}
					break;
				case 6:
					if (fieldId == 14236026L)
					{
						return new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.STRING, 14236026, false, false);
					}
					break;
				case 8:
					if (fieldId == 2622298L)
					{
						return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.STRING, 2622298, false, false);
					}
					break;
				case 9:
					if (fieldId == 3419679L)
					{
						return new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.INT, 3419679, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the fields after the base ones in the order Type, SubType, Version, osId,
		/// OsDisplayInfo. This differs from the order of the properties and of getNameToFieldId, so
		/// any caller that relies on position sees this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> classFields = base.getAllFields();
			classFields.Add(new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.STRING, 2622298, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("SubType", XmlManagedMsg.PrimitiveType.STRING, 14236026, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("osId", XmlManagedMsg.PrimitiveType.INT, 3419679, false, false));
			classFields.Add(new XmlManagedMsg.Fdef("OsDisplayInfo", XmlManagedMsg.PrimitiveType.XMLENTITY, 13612012, false, false));
			return classFields;
		}
		/// <summary>
		/// OsDisplayInfo answers XML_ELEMENT while the other four answer XML_ATTRIBUTE, matching
		/// their property attributes. Asking a matched field for any other kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 13612012L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(13612012L);
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2995384L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2995384L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 14236026L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(14236026L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 2622298L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(2622298L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 3419679L)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(3419679L);
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the same four class attributes as the declaration. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new XmlManagedMsg.ProtoClass(2021805134L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeOperatingSystem") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
#pragma warning restore   1591
