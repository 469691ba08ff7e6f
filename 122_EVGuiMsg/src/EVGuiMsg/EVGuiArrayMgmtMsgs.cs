/*
 * Defines three serializable message classes built on ProcessingInfoBase: a vendor record
 * (MMSMArrayVendorInfo), a request that adds no fields of its own (MMSMGetArrayVendorListReq), and
 * a response whose vendorList holds vendor records and whose availableMAs holds MMSMMediaAgent
 * items. Each property setter stores its value and raises a companion Specified flag. The generic
 * accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId
 * % 10 and then on the exact id. Because of this, a field's id, its ProtoMember number and its
 * getNameToFieldId entry must stay identical. Ids not handled locally fall through to
 * ProcessingInfoBase for most accessors, while getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute answer null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace EVGuiMsg
{
	/// <summary>
	/// One vendor record with eight optional fields. The number in ProtoClass must match the id
	/// passed to Cdef in getClassDef and to ProtoClass in getClassAttribute, because all three
	/// spell it out separately.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(226321909L)]
	[System.Xml.Serialization.XmlRoot("EVGui_MMSMArrayVendorInfo", Namespace="", IsNullable=false)]
	public class MMSMArrayVendorInfo : EVGuiMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Each field follows the same pattern: a property, a private backing field, a public
		/// Specified flag that starts false, and a read-only is...Set view of that flag. Any
		/// assignment through the setter, including one with null, sets the flag to true. Nothing
		/// in this class ever clears it again.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996492067L)]
		[XmlManagedMsg.ProtoMember(5574582L)]
		public EVGuiMsg.MMSMcapabilities capabilities
		{
			set { capabilitiesField = value; capabilitiesFieldSpecified = true; }
			get { return capabilitiesField; }
		}
		private EVGuiMsg.MMSMcapabilities capabilitiesField;
		/// <summary>
		/// A public field, so outside code can set this flag back to false, or to true without
		/// giving a value. getFieldValue returns this flag, not a null check, as its "has value"
		/// answer.
		/// </summary>
		public bool capabilitiesFieldSpecified = false;
		public bool iscapabilitiesSet
		{
			// The setter is empty on purpose. Writes to is...Set are ignored, so the only ways to
			// change the state are assigning the property or writing the Specified field directly.
			set { }
			get { return capabilitiesFieldSpecified; }
		}
		/// <summary>
		/// Serialized as an XML attribute, unlike the message-typed fields, which are child
		/// elements. The id 12924112 falls in the "% 10 == 2" group of every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(12924112L)]
		public string arrayNameLabel
		{
			set { arrayNameLabelField = value; arrayNameLabelFieldSpecified = true; }
			get { return arrayNameLabelField; }
		}
		private string arrayNameLabelField;
		public bool arrayNameLabelFieldSpecified = false;
		public bool isarrayNameLabelSet
		{
			set { }
			get { return arrayNameLabelFieldSpecified; }
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996492065L)]
		[XmlManagedMsg.ProtoMember(2008392L)]
		public EVGuiMsg.IdName vendor
		{
			set { vendorField = value; vendorFieldSpecified = true; }
			get { return vendorField; }
		}
		private EVGuiMsg.IdName vendorField;
		public bool vendorFieldSpecified = false;
		public bool isvendorSet
		{
			set { }
			get { return vendorFieldSpecified; }
		}
		/// <summary>
		/// A ulong defaults to 0, so "unset" and "set to 0" can only be told apart through
		/// capabilityFlagFieldSpecified. 2313380 % 10 is 0, so this field is the only entry in the
		/// case-0 groups.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996492066L)]
		[XmlManagedMsg.ProtoMember(2313380L)]
		public ulong capabilityFlag
		{
			set { capabilityFlagField = value; capabilityFlagFieldSpecified = true; }
			get { return capabilityFlagField; }
		}
		private ulong capabilityFlagField;
		public bool capabilityFlagFieldSpecified = false;
		public bool iscapabilityFlagSet
		{
			set { }
			get { return capabilityFlagFieldSpecified; }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5257672L)]
		public string arrayControlHostLabel
		{
			set { arrayControlHostLabelField = value; arrayControlHostLabelFieldSpecified = true; }
			get { return arrayControlHostLabelField; }
		}
		private string arrayControlHostLabelField;
		public bool arrayControlHostLabelFieldSpecified = false;
		public bool isarrayControlHostLabelSet
		{
			set { }
			get { return arrayControlHostLabelFieldSpecified; }
		}
		/// <summary>
		/// Repeated field. Its element name is given explicitly, and ListAttribute names the
		/// element type. getElementInstance is the only place that creates MMSMArrCtrlOpts items
		/// for it, and getFieldDef marks it with true as the fourth argument.
		/// </summary>
		[System.Xml.Serialization.XmlElement("arrCtrlopts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrCtrlOpts")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996492068L)]
		[XmlManagedMsg.ProtoMember(12954252L)]
		public List<EVGuiMsg.MMSMArrCtrlOpts> arrCtrlopts
		{
			set { arrCtrloptsField = value; arrCtrloptsFieldSpecified = true; }
			get { return arrCtrloptsField; }
		}
		private List<EVGuiMsg.MMSMArrCtrlOpts> arrCtrloptsField;
		public bool arrCtrloptsFieldSpecified = false;
		public bool isarrCtrloptsSet
		{
			set { }
			get { return arrCtrloptsFieldSpecified; }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(16667077L)]
		public string arrayUserNameLabel
		{
			set { arrayUserNameLabelField = value; arrayUserNameLabelFieldSpecified = true; }
			get { return arrayUserNameLabelField; }
		}
		private string arrayUserNameLabelField;
		public bool arrayUserNameLabelFieldSpecified = false;
		public bool isarrayUserNameLabelSet
		{
			set { }
			get { return arrayUserNameLabelFieldSpecified; }
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13456192L)]
		public string arrayPasswordLabel
		{
			set { arrayPasswordLabelField = value; arrayPasswordLabelFieldSpecified = true; }
			get { return arrayPasswordLabelField; }
		}
		private string arrayPasswordLabelField;
		public bool arrayPasswordLabelFieldSpecified = false;
		public bool isarrayPasswordLabelSet
		{
			set { }
			get { return arrayPasswordLabelFieldSpecified; }
		}
		/// <summary>
		/// Class identity for the framework. The name, namespace and 226321909 must agree with the
		/// class declaration and its ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMSMArrayVendorInfo", "EVGuiMsg", 226321909L);
		}
		/// <summary>
		/// Returns the value through the ref parameter, and returns the field's Specified flag as
		/// the result. For example, fieldId 5574582 gives 5574582 % 10 = 2, which selects the
		/// case-2 group, and the inner switch then matches the exact id. An id whose remainder
		/// matches a group but whose exact value does not breaks out and is handed to base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 2313380:
							fieldValue = this.capabilityFlag;
							return this.capabilityFlagFieldSpecified;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5574582:
							// A null message field yields a fresh empty MMSMcapabilities and
							// false, so callers never receive null for this id. A string field
							// with the same null state is returned as null together with whatever
							// its flag says.
							if(this.capabilities == null)
							{
								fieldValue = new EVGuiMsg.MMSMcapabilities();
								return false;
							}
							fieldValue = this.capabilities;
							return this.capabilitiesFieldSpecified;
						case 12924112:
							fieldValue = this.arrayNameLabel;
							return this.arrayNameLabelFieldSpecified;
						case 2008392:
							if(this.vendor == null)
							{
								fieldValue = new EVGuiMsg.IdName();
								return false;
							}
							fieldValue = this.vendor;
							return this.vendorFieldSpecified;
						case 5257672:
							fieldValue = this.arrayControlHostLabel;
							return this.arrayControlHostLabelFieldSpecified;
						case 12954252:
							// The same null guard applies to the list. A new empty List is handed
							// out. It is not stored back, so adding items to it does not change
							// this object.
							if(this.arrCtrlopts == null)
							{
								fieldValue = new System.Collections.Generic.List<EVGuiMsg.MMSMArrCtrlOpts>();
								return false;
							}
							fieldValue = this.arrCtrlopts;
							return this.arrCtrloptsFieldSpecified;
						case 13456192:
							fieldValue = this.arrayPasswordLabel;
							return this.arrayPasswordLabelFieldSpecified;
					}
					break;
				// 16667077 % 10 is 7. This is the only field in that group, so a new field with
				// remainder 7 would be added here.
				case 7:
					switch(fieldId)
					{
						case 16667077:
							fieldValue = this.arrayUserNameLabel;
							return this.arrayUserNameLabelFieldSpecified;
					}
					break;
			}
			// Field ids not listed above, presumably from ProcessingInfoBase, are resolved by the
			// base class. A new field must be added to this switch, or it will be looked up in
			// base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores a value by field id through the public setters, so every successful call also
		/// marks the field as specified. A value of the wrong runtime type throws
		/// InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 2313380:
							// Unboxing into ulong needs a boxed ulong. A boxed int, or null,
							// throws here instead of converting.
							this.capabilityFlag = (ulong)fieldValue;
							return;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5574582:
							// Reference-type fields accept null. The field then becomes null but
							// is still flagged as specified, because the property setter runs.
							this.capabilities = (EVGuiMsg.MMSMcapabilities)fieldValue;
							return;
						case 12924112:
							this.arrayNameLabel = (string)fieldValue;
							return;
						case 2008392:
							this.vendor = (EVGuiMsg.IdName)fieldValue;
							return;
						case 5257672:
							this.arrayControlHostLabel = (string)fieldValue;
							return;
						case 12954252:
							// The list reference is stored as given, not copied, so the caller and
							// this object share one list after the call.
							this.arrCtrlopts = (List<EVGuiMsg.MMSMArrCtrlOpts>)fieldValue;
							return;
						case 13456192:
							this.arrayPasswordLabel = (string)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 16667077:
							this.arrayUserNameLabel = (string)fieldValue;
							return;
					}
					break;
			}
			// Ids that match no case here, including ids whose remainder matches a group but whose
			// exact value does not, are passed on to base.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch always falls through and every map
		/// entry is handed to base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Used to make one item for a repeated field. Only 12954252 (arrCtrlopts) produces an
		/// instance. Every other id, including any base-class id, gets null here without asking
		/// base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				case 2:
					switch(fieldId)
					{
						case 12954252:
							return new EVGuiMsg.MMSMArrCtrlOpts();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// This type has no map fields, so there is never a key type to create and the result is
		/// null for any id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Always null for the same reason: none of this type's fields is a map.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Maps an XML/proto field name to the same numeric id that getFieldValue and setFieldValue
		/// switch on. The match is exact and case-sensitive, and unknown names go to base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "capabilities":
					return 5574582;
				case "arrayNameLabel":
					return 12924112;
				case "vendor":
					return 2008392;
				case "capabilityFlag":
					return 2313380;
				case "arrayControlHostLabel":
					return 5257672;
				case "arrCtrlopts":
					return 12954252;
				case "arrayUserNameLabel":
					return 16667077;
				case "arrayPasswordLabel":
					return 13456192;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a fresh Fdef on each call, giving name, primitive kind, id and two flags. Its
		/// cases must match getAllFields entry for entry.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 2313380:
							// The fourth argument is false here and true only for arrCtrlopts, the
							// one List-typed field in this class.
							return new XmlManagedMsg.Fdef("capabilityFlag", XmlManagedMsg.PrimitiveType.ulongType, 2313380u, false, false);
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5574582:
							return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.message, 5574582u, false, false);
						case 12924112:
							return new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.stringType, 12924112u, false, false);
						case 2008392:
							return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.message, 2008392u, false, false);
						case 5257672:
							return new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.stringType, 5257672u, false, false);
						case 12954252:
							return new XmlManagedMsg.Fdef("arrCtrlopts", XmlManagedMsg.PrimitiveType.message, 12954252u, true, false);
						case 13456192:
							return new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.stringType, 13456192u, false, false);
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 16667077:
							return new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.stringType, 16667077u, false, false);
					}
					break;
			}
			// Ids not described here are described by base, which matches the fall-through in
			// getFieldValue and setFieldValue.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Builds on the base list and appends this class's eight fields, so inherited fields come
		/// first. The order added here differs from declaration order: the string and ulong fields,
		/// then the two single message fields, then the list.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("arrayNameLabel", XmlManagedMsg.PrimitiveType.stringType, 12924112u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("capabilityFlag", XmlManagedMsg.PrimitiveType.ulongType, 2313380u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("arrayControlHostLabel", XmlManagedMsg.PrimitiveType.stringType, 5257672u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("arrayUserNameLabel", XmlManagedMsg.PrimitiveType.stringType, 16667077u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("arrayPasswordLabel", XmlManagedMsg.PrimitiveType.stringType, 13456192u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.message, 5574582u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.message, 2008392u, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("arrCtrlopts", XmlManagedMsg.PrimitiveType.message, 12954252u, true, false));
			return retVal;
		}
		/// <summary>
		/// Rebuilds, on demand, the attributes declared on each property. For a known id it answers
		/// only the attribute kinds listed in that id's inner switch. Any other kind returns null
		/// rather than going to base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 2313380:
							switch(attributeName)
							{
								// For capabilityFlag, ProtoMember carries the same number as the
								// field id. XmlAttribute is returned because the property is
								// serialized as an attribute.
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2313380L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 5574582:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5574582L);
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// Message-typed fields answer XmlElement with Unqualified
									// form, not XmlAttribute. Asking for XmlAttribute here
									// therefore gets null.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 12924112:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12924112L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 2008392:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2008392L);
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 5257672:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5257672L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
						case 12954252:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(12954252L);
								// Only the list field answers ListAttribute. Its type string must
								// match the declared attribute and the type created in
								// getElementInstance.
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrCtrlOpts");
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// The explicit element name "arrCtrlopts" matches the
									// property's XmlElement declaration, so both XML mappings
									// agree.
									return new System.Xml.Serialization.XmlElementAttribute("arrCtrlopts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						case 13456192:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13456192L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 16667077:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16667077L);
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									return null;
							}
					}
					break;
			}
			// Only ids not known to this class reach base. A known id with an unlisted attribute
			// kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the class-level attributes. The XmlRoot name carries the "EVGui_" prefix, while
		/// Cdef uses the bare class name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(226321909L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMArrayVendorInfo"){Namespace="", IsNullable=false};
			}
			// Attribute kinds not listed, for example SPName, give null for this class. Base is
			// not consulted.
			return null;
		}
	}

	/// <summary>
	/// A request message with no fields of its own. Every field accessor delegates straight to
	/// ProcessingInfoBase, so any fields it carries come from there.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(225775867L)]
	[System.Xml.Serialization.XmlRoot("EVGui_MMSMGetArrayVendorListReq", Namespace="", IsNullable=false)]
	public class MMSMGetArrayVendorListReq : EVGuiMsg.ProcessingInfoBase
	{
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMSMGetArrayVendorListReq", "EVGuiMsg", 225775867L);
		}
		/// <summary>
		/// The switch has only a default branch, so every id is resolved by base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There is no repeated field to create items for, and the result is always null, even for
		/// base ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Returns the base list unchanged, since this class adds no fields.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			return retVal;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Besides the attributes shared with the other classes, this request also answers SPName
		/// with a StoredProcedureAttribute. That attribute carries a fixed procedure name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(225775867L);
				// This is the only place in the file where SPName gets a non-null answer. The two
				// other classes return null for it.
				case XmlManagedMsg.AttributeEnum.SPName:
					return new XmlManagedMsg.StoredProcedureAttribute(){name = "MM_SMXMLGetArrayVendors"};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// The response message, with two repeated fields. vendorList holds MMSMArrayVendorInfo
	/// records, and availableMAs holds MMSMMediaAgent items.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(221056787L)]
	[System.Xml.Serialization.XmlRoot("EVGui_MMSMGetArrayVendorListResp", Namespace="", IsNullable=false)]
	public class MMSMGetArrayVendorListResp : EVGuiMsg.ProcessingInfoBase
	{
		/// <summary>
		/// Repeated element with an explicit name. Its id 3587574 gives 3587574 % 10 = 4, so it
		/// sits alone in the case-4 groups.
		/// </summary>
		[System.Xml.Serialization.XmlElement("availableMAs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996492070L)]
		[XmlManagedMsg.ProtoMember(3587574L)]
		public List<EVGuiMsg.MMSMMediaAgent> availableMAs
		{
			set { availableMAsField = value; availableMAsFieldSpecified = true; }
			get { return availableMAsField; }
		}
		private List<EVGuiMsg.MMSMMediaAgent> availableMAsField;
		public bool availableMAsFieldSpecified = false;
		public bool isavailableMAsSet
		{
			set { }
			get { return availableMAsFieldSpecified; }
		}
		/// <summary>
		/// Repeated vendor records, with id 6219270 and 6219270 % 10 = 0, so it takes the case-0
		/// groups. Each item is a full MMSMArrayVendorInfo with its own Specified flags.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vendorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayVendorInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1996492069L)]
		[XmlManagedMsg.ProtoMember(6219270L)]
		public List<EVGuiMsg.MMSMArrayVendorInfo> vendorList
		{
			set { vendorListField = value; vendorListFieldSpecified = true; }
			get { return vendorListField; }
		}
		private List<EVGuiMsg.MMSMArrayVendorInfo> vendorListField;
		public bool vendorListFieldSpecified = false;
		public bool isvendorListSet
		{
			set { }
			get { return vendorListFieldSpecified; }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMSMGetArrayVendorListResp", "EVGuiMsg", 221056787L);
		}
		/// <summary>
		/// Same contract as in the vendor record: the list goes out through the ref parameter, and
		/// the result is the Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6219270:
							// A null list yields a new, unattached empty list and false, so
							// callers can iterate without a null check.
							if(this.vendorList == null)
							{
								fieldValue = new System.Collections.Generic.List<EVGuiMsg.MMSMArrayVendorInfo>();
								return false;
							}
							fieldValue = this.vendorList;
							return this.vendorListFieldSpecified;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3587574:
							if(this.availableMAs == null)
							{
								fieldValue = new System.Collections.Generic.List<EVGuiMsg.MMSMMediaAgent>();
								return false;
							}
							fieldValue = this.availableMAs;
							return this.availableMAsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to the exact List type. Another collection type throws InvalidCastException. The
		/// reference is stored as given, and the field is marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6219270:
							this.vendorList = (List<EVGuiMsg.MMSMArrayVendorInfo>)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3587574:
							this.availableMAs = (List<EVGuiMsg.MMSMMediaAgent>)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Creates a single item for either repeated field. 6219270 gives a vendor record and
		/// 3587574 gives a media agent. Every other id gives null, even if base knows it.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				case 0:
					switch(fieldId)
					{
						case 6219270:
							return new EVGuiMsg.MMSMArrayVendorInfo();
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3587574:
							return new EVGuiMsg.MMSMMediaAgent();
					}
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId)
		{
			int fieldOrdinal = fieldId % 10;
			switch(fieldOrdinal)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// The names must match the property names exactly. Their ids must equal the ProtoMember
		/// numbers used in getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "availableMAs":
					return 3587574;
				case "vendorList":
					return 6219270;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6219270:
							return new XmlManagedMsg.Fdef("vendorList", XmlManagedMsg.PrimitiveType.message, 6219270u, true, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3587574:
							return new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.message, 3587574u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends availableMAs and then vendorList after the base fields, both marked with true as
		/// the fourth Fdef argument.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = base.getAllFields();
			retVal.Add(new XmlManagedMsg.Fdef("availableMAs", XmlManagedMsg.PrimitiveType.message, 3587574u, true, false));
			retVal.Add(new XmlManagedMsg.Fdef("vendorList", XmlManagedMsg.PrimitiveType.message, 6219270u, true, false));
			return retVal;
		}
		/// <summary>
		/// Both repeated fields answer the ProtoMember, ListAttribute and XmlElement kinds. Any
		/// other kind for these ids gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 6219270:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(6219270L);
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMArrayVendorInfo");
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("vendorList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3587574:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3587574L);
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMMediaAgent");
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("availableMAs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// There is no SPName case here, unlike the request class, so asking the response for it
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(221056787L);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMGetArrayVendorListResp"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
