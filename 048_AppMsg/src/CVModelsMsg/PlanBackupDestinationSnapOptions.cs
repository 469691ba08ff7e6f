/*
 * Holds three settable values, two booleans and one integer. Each is paired with a private flag
 * that its property setter raises, so an assigned value can be told apart from an untouched
 * default. The id-keyed methods let a generic layer read, write and describe these values by
 * numeric field id, always going through the properties. Unknown ids are passed to
 * ProcessingInfoBase, except in the element, map-key and map-value factories, which return null.
 * Unlike a class holding objects, no null handling is needed because all three values are value
 * types.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Cdef = XmlManagedMsg.Cdef;
    using Fdef = XmlManagedMsg.Fdef;
    using ProtoClass = XmlManagedMsg.ProtoClassAttribute;
    using ProtoContract = XmlManagedMsg.ProtoContractAttribute;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    using ProtoMember = XmlManagedMsg.ProtoMemberAttribute;
    using TextAttribute = XmlManagedMsg.TextAttribute;
    using LocaleMsgAttribute = XmlManagedMsg.LocaleMsgAttribute;
    /// <summary>
    /// The id 2023089873 and the root element name are repeated in getClassDef and
    /// getClassAttribute and must change together with them.
    /// </summary>
    [System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2023089873)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationSnapOptions", Namespace = "", IsNullable = false)]
	public class PlanBackupDestinationSnapOptions : ProcessingInfoBase
	{
		/// <summary>
		/// These start as false and 0, and within this class they are changed only through their
		/// properties.
		/// </summary>
		private bool isSourceCatalogField;
		private int snapOperationsSupportedField;
		private bool isSourceBackupCopyField;
		/// <summary>
		/// The setter marks the field as set even for false. The id 107124 gives 107124 % 10 = 4,
		/// so it is alone in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Is this the source snap copy for deferred catalog operations?")]
		[LocaleMsgAttribute(messageId = 39978399)]
		[ProtoMember(107124)]
		public bool isSourceCatalog
		{
			get
			{
				return this.isSourceCatalogField;
			}
			set
			{
				this.isSourceCatalogField = value;
				this.isSourceCatalogFieldSpecified = true;
			}
		}
		private bool isSourceCatalogFieldSpecified;
		/// <summary>
		/// Assignments are ignored, so only the isSourceCatalog setter can raise the flag.
		/// </summary>
		public bool isisSourceCatalogSet
		{
			get
			{
				return this.isSourceCatalogFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// Stored as given: neither this setter nor setFieldValue checks the 0 to 3 range described
		/// in the text, so 5 would be kept and marked as set. The id 13559288 gives a remainder of
		/// 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Tells the snap operations supported by the plan containing the copy. 0 means none, 1 means backup copy, 2 means deferred catalog, and 3 means both.")]
		[LocaleMsgAttribute(messageId = 39978400)]
		[ProtoMember(13559288)]
		public int snapOperationsSupported
		{
			get
			{
				return this.snapOperationsSupportedField;
			}
			set
			{
				this.snapOperationsSupportedField = value;
				this.snapOperationsSupportedFieldSpecified = true;
			}
		}
		private bool snapOperationsSupportedFieldSpecified;
		public bool issnapOperationsSupportedSet
		{
			get
			{
				return this.snapOperationsSupportedFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// The id 5489692 gives a remainder of 2, so it is alone in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text = "Is this the source snap copy for backup copy operations?")]
		[LocaleMsgAttribute(messageId = 39978398)]
		[ProtoMember(5489692)]
		public bool isSourceBackupCopy
		{
			get
			{
				return this.isSourceBackupCopyField;
			}
			set
			{
				this.isSourceBackupCopyField = value;
				this.isSourceBackupCopyFieldSpecified = true;
			}
		}
		private bool isSourceBackupCopyFieldSpecified;
		public bool isisSourceBackupCopySet
		{
			get
			{
				return this.isSourceBackupCopyFieldSpecified;
			}
			set
			{
			}
		} // end isSetter

		/// <summary>
		/// Reports the name, namespace and the same 2023089873 id as the class attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("PlanBackupDestinationSnapOptions", "CVModelsMsg", 2023089873);
		}  // end of method

		/// <summary>
		/// Puts the current value in fieldValue and returns its Specified flag. For example,
		/// 13559288 % 10 = 8 selects the bucket holding snapOperationsSupported; if it was never
		/// assigned, the call yields 0 and returns false. Ids that match no case go to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5489692:
							fieldValue = isSourceBackupCopy;
							return isSourceBackupCopyFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 107124:
							fieldValue = isSourceCatalog;
							return isSourceCatalogFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13559288:
							fieldValue = snapOperationsSupported;
							return snapOperationsSupportedFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}  // end of method

		/// <summary>
		/// The direct casts need exactly a boxed bool or a boxed int; a boxed long holding 3, or
		/// null, throws instead of converting. Each matched call goes through the property and so
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5489692:
							this.isSourceBackupCopy = (bool)fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 107124:
							this.isSourceCatalog = (bool)fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13559288:
							this.snapOperationsSupported = (int)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}  // end of method

		/// <summary>
		/// The switch has no cases, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // end of method

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		} // end of method

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		} // end of method

		/// <summary>
		/// Returns null for every id without consulting the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		} // end of method

		/// <summary>
		/// Exact, case-sensitive name match. For example, "isSourceCatalog" gives 107124, and any
		/// other spelling is passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "isSourceCatalog":
					return 107124;
				case "snapOperationsSupported":
					return 13559288;
				case "isSourceBackupCopy":
					return 5489692;
			}
			return base.getNameToFieldId(fieldName);
		}  // end of method

		/// <summary>
		/// Uses the same bucket-then-id dispatch. snapOperationsSupported is described as
		/// PrimitiveType.INT and the other two as BOOL.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5489692:
							return new Fdef("isSourceBackupCopy", PrimitiveType.BOOL, 5489692, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 107124:
							return new Fdef("isSourceCatalog", PrimitiveType.BOOL, 107124, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 13559288:
							return new Fdef("snapOperationsSupported", PrimitiveType.INT, 13559288, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}  // end of method

		/// <summary>
		/// Appends the three definitions after the base class's list, in the same order as the
		/// properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("isSourceCatalog", PrimitiveType.BOOL, 107124, false, false));
			fieldList.Add(new Fdef("snapOperationsSupported", PrimitiveType.INT, 13559288, false, false));
			fieldList.Add(new Fdef("isSourceBackupCopy", PrimitiveType.BOOL, 5489692, false, false));
			return fieldList;
		}  // end of method

		/// <summary>
		/// Builds new attribute objects matching those declared on each property. All three fields
		/// are XML attributes, so asking for any kind not listed, such as XMLELEMENT, returns null
		/// instead of falling back to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 5489692:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Is this the source snap copy for backup copy operations?" };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978398 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(5489692);

								default:
									return null;
							}
						} break; case 4:
					switch (fieldId)
					{
						case 107124:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Is this the source snap copy for deferred catalog operations?" };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978399 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(107124);

								default:
									return null;
							}
						} break; case 8:
					switch (fieldId)
					{
						case 13559288:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.TEXT:
									return new TextAttribute() { text = "Tells the snap operations supported by the plan containing the copy. 0 means none, 1 means backup copy, 2 means deferred catalog, and 3 means both." };
								case XmlManagedMsg.AttributeEnum.XMLATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALE_MSG:
									return new LocaleMsgAttribute() { messageId = 39978400 };
								case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(13559288);

								default:
									return null;
							}
					} break; }

			// Reached only when fieldId is none of the three ids above.
			return base.getFieldAttribute(fieldId, attributeName);
		}  // end of method

		/// <summary>
		/// Returns new copies of the four class-level attributes; any other kind returns null
		/// without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new ProtoContract() { };
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
					return new ProtoClass(2023089873);
				case XmlManagedMsg.AttributeEnum.SERLZBLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationSnapOptions") { Namespace = "", IsNullable = false };
				default:
					break;
			}
			return null;
		}  // end of method

	}

}
