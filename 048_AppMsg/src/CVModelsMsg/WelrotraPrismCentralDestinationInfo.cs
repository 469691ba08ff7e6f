/*
 * Describes a restore destination made up of a list of WelrotraPrismCentralVMInfo entries plus a
 * name prefix and a name suffix. These are exposed both as properties and through id-keyed
 * accessors that override ProcessingInfoBase. Each setter stores its value and raises a Specified
 * flag, which getFieldValue returns alongside the value. The list is the only field that holds
 * other messages, and the only one for which getElementInstance creates an object.
 */
using System; 
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
 [Serializable]
 [ProtoContract]
 [ProtoClass(2021282687)]
 [XmlRoot("CVModels_WelrotraPrismCentralDestinationInfo",Namespace="",IsNullable=false)]
 public class WelrotraPrismCentralDestinationInfo: ProcessingInfoBase
 {
 	/// <summary>
 	/// The list reference is stored as given, not copied. It stays null until assigned, and its
 	/// flag becomes true on assignment even if the assigned list is null or empty.
 	/// </summary>
 	private System.Collections.Generic.List<WelrotraPrismCentralVMInfo> welrotraPrismCentralVMInfoListField;
 	private bool welrotraPrismCentralVMInfoListFieldSpecified;
 	private string namePrefixField;
 	private bool namePrefixFieldSpecified;
 	private string nameSuffixField;
 	private bool nameSuffixFieldSpecified;

 	[TextAttribute(text="List of welrotra prism central VMs that are to be restored")]
 	[XmlElement("welrotraPrismCentralVMInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
 	[ListAttribute("CVModelsMsg.WelrotraPrismCentralVMInfo")]
 	[LocaleMsgAttribute(messageId=39982413)]
 	[ProtoMember(2414272)]
 	public System.Collections.Generic.List<WelrotraPrismCentralVMInfo> welrotraPrismCentralVMInfoList {
 		get { return welrotraPrismCentralVMInfoListField;  }
 		set { { welrotraPrismCentralVMInfoListField = value; welrotraPrismCentralVMInfoListFieldSpecified = true; } }
 	}

 	/// <summary>
 	/// Assignments to this setter are ignored; the flag follows only the list setter.
 	/// </summary>
 	public bool iswelrotraPrismCentralVMInfoListSet {
 		get { return welrotraPrismCentralVMInfoListFieldSpecified; }
 		set { }
 	}


 	[TextAttribute(text="Adds prefix for VM display name")]
 	[XmlAttribute]
 	[LocaleMsgAttribute(messageId=39982414)]
 	[ProtoMember(2868477)]
 	public string namePrefix {
 		get { return namePrefixField;  }
 		set { { namePrefixField = value; namePrefixFieldSpecified = true; } }
 	}

 	public bool isnamePrefixSet {
 		get { return namePrefixFieldSpecified; }
 		set { }
 	}


 	[TextAttribute(text="Adds suffix for VM display name")]
 	[XmlAttribute]
 	[LocaleMsgAttribute(messageId=39982415)]
 	[ProtoMember(7670204)]
 	public string nameSuffix {
 		get { return nameSuffixField;  }
 		set { { nameSuffixField = value; nameSuffixFieldSpecified = true; } }
 	}

 	public bool isnameSuffixSet {
 		get { return nameSuffixFieldSpecified; }
 		set { }
 	}


 	/// <summary>
 	/// The id must match ProtoClass and getClassAttribute so that the metadata agrees.
 	/// </summary>
 	public override Cdef getClassDef() { return new Cdef("WelrotraPrismCentralDestinationInfo","CVModelsMsg", 2021282687); }

 	/// <summary>
 	/// For the list, a null value yields a new empty list and a return of false, even when null was
 	/// assigned explicitly and the Specified field is true. Strings are routed by last digit, for
 	/// example 7670204 % 10 is 4, which leads to nameSuffix.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
 		switch(fieldId % 10) {
 			case 2: {
 				switch(fieldId) {
 					case 2414272: if(welrotraPrismCentralVMInfoList == null) { fieldValue = new System.Collections.Generic.List<WelrotraPrismCentralVMInfo>(); return false; } else { fieldValue = welrotraPrismCentralVMInfoList; return welrotraPrismCentralVMInfoListFieldSpecified; } 
				}
				break;
			}
 			case 4: {
 				switch(fieldId) {
 					case 7670204: fieldValue = nameSuffix; return nameSuffixFieldSpecified; 
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 2868477: fieldValue = namePrefix; return namePrefixFieldSpecified; 
				}
				break;
			}
 		}
		return base.getFieldValue(fieldId, ref fieldValue);
 	}

 	/// <summary>
 	/// The list is stored by reference; a value of any other type throws InvalidCastException,
 	/// while null is stored and marks the field as set.
 	/// </summary>
 	public override void setFieldValue(int fieldId, object fieldValue) {
 		switch(fieldId % 10) {
 			case 2: {
 				switch(fieldId) {
 					case 2414272: welrotraPrismCentralVMInfoList = (System.Collections.Generic.List<WelrotraPrismCentralVMInfo>) fieldValue; return; 
				}
				break;
			}
 			case 4: {
 				switch(fieldId) {
 					case 7670204: nameSuffix = (string) fieldValue; return; 
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 2868477: namePrefix = (string) fieldValue; return; 
				}
				break;
			}
 		}
		base.setFieldValue(fieldId, fieldValue);
 	}

 	/// <summary>
 	/// None of the fields is a map, so every call goes to the base.
 	/// </summary>
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 		switch(fieldId % 10) {
 			case 2: {
 				break;
			}
 			case 4: {
 				break;
			}
 			case 7: {
 				break;
			}
 		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 	}

 	/// <summary>
 	/// Any other id, including ids owned by the base, returns null without consulting the base.
 	/// </summary>
 	public override Object getElementInstance(int fieldId) {
 		switch(fieldId % 10) {
 			case 2: {
 				switch(fieldId) {
 					// Supplies a new WelrotraPrismCentralVMInfo object for each element while the
 					// list is being filled by id.
 					case 2414272: return new WelrotraPrismCentralVMInfo(); 
				}
				break;
			}
 			case 4: {
 				break;
			}
 			case 7: {
 				break;
			}
 		}
 		return null;
 	}

 	/// <summary>
 	/// Null for any id, because no field is a map.
 	/// </summary>
 	public override Object getMapKeyInstance(int fieldId) {
 		switch(fieldId % 10) {
 			case 2: {
 				break;
			}
 			case 4: {
 				break;
			}
 			case 7: {
 				break;
			}
 		}
 		return null;
 	}

 	public override Object getMapValueInstance(int fieldId) {
 		switch(fieldId % 10) {
 			case 2: {
 				break;
			}
 			case 4: {
 				break;
			}
 			case 7: {
 				break;
			}
 		}
 		return null;
 	}

 	public override int getNameToFieldId(String fieldName) {
 		switch(fieldName) {
 			case "welrotraPrismCentralVMInfoList": return 2414272;
 			case "namePrefix": return 2868477;
 			case "nameSuffix": return 7670204;
 		}
 		return base.getNameToFieldId(fieldName);
 	}

 	/// <summary>
 	/// The list is described as MSG with the fourth argument true, unlike the two STRING fields.
 	/// </summary>
 	public override Fdef getFieldDef(int fieldId) {
 		switch(fieldId % 10) {
 			case 2: {
 				switch(fieldId) {
 					case 2414272: return new Fdef("welrotraPrismCentralVMInfoList", PrimitiveType.MSG, 2414272, true, false);
				}
				break;
			}
 			case 4: {
 				switch(fieldId) {
 					case 7670204: return new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false);
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 2868477: return new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
				}
				break;
			}
 		}
		return base.getFieldDef(fieldId);
 	}

 	/// <summary>
 	/// After the base fields, namePrefix and nameSuffix come before the list, which differs from
 	/// the declaration order.
 	/// </summary>
 	public override System.Collections.Generic.List<Fdef> getAllFields() {
 		System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
 		retVal.Add(new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false));
 		retVal.Add(new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false));
 		retVal.Add(new Fdef("welrotraPrismCentralVMInfoList", PrimitiveType.MSG, 2414272, true, false));
 		return retVal;
 	}

 	/// <summary>
 	/// The list carries XmlElementAttribute and ListAttribute instead of XmlAttributeAttribute.
 	/// Asking a known id for an attribute it lacks returns null, and the base is not consulted.
 	/// </summary>
 	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 		switch(fieldId % 10) {
 			case 2: {
 				switch(fieldId) {
 					case 2414272: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "List of welrotra prism central VMs that are to be restored" };
 							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("welrotraPrismCentralVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
 							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.WelrotraPrismCentralVMInfo");
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982413 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(2414272);
						}
						return null;
					}
				}
				break;
			}
 			case 4: {
 				switch(fieldId) {
 					case 7670204: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Adds suffix for VM display name" };
 							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982415 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(7670204);
						}
						return null;
					}
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 2868477: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Adds prefix for VM display name" };
 							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982414 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(2868477);
						}
						return null;
					}
				}
				break;
			}
 		}
 		return base.getFieldAttribute(fieldId, attributeName);
 	}

 	/// <summary>
 	/// Unlisted attributes return null without a base lookup.
 	/// </summary>
 	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 	{
 		switch(attributeName) {
 			case AttributeEnum.ProtoContract: return new ProtoContract();
 			case AttributeEnum.ProtoClass: return new ProtoClass(2021282687);
 			case AttributeEnum.Serializable: return new System.SerializableAttribute();
 			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraPrismCentralDestinationInfo") { Namespace = "", IsNullable = false };
 		}
 		return null;
 	}

 }
}
