/*
 * Holds four optional string values describing a network destination, and exposes them both as
 * ordinary properties and through id-keyed accessors that override ProcessingInfoBase. Each
 * property setter stores its value and raises a paired Specified flag, and getFieldValue returns
 * that flag, so callers can tell an unset field from one set to null. The id-based methods first
 * group ids by fieldId % 10 and then match the exact id. The value, field-definition and name
 * lookups pass any id or name this class does not own to the base class.
 */
using System; 
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
 [Serializable]
 [ProtoContract]
 [ProtoClass(2016514421)]
 [XmlRoot("CVModels_WelrotraDestinationInfoNic",Namespace="",IsNullable=false)]
 public class WelrotraDestinationInfoNic: ProcessingInfoBase
 {
 	/// <summary>
 	/// Each value field has a Specified partner that starts false and becomes true on any write
 	/// through the property, including a write of null; nothing in this class clears it again.
 	/// </summary>
 	private string nameField;
 	private bool nameFieldSpecified;
 	private string networkNameField;
 	private bool networkNameFieldSpecified;
 	private string networkDisplayNameField;
 	private bool networkDisplayNameFieldSpecified;
 	private string destinationNetworkField;
 	private bool destinationNetworkFieldSpecified;

 	[TextAttribute(text="Name of the Welrotra network")]
 	[XmlAttribute]
 	[LocaleMsgAttribute(messageId=39982409)]
 	[ProtoMember(3373707)]
 	public string name {
 		get { return nameField;  }
 		set { { nameField = value; nameFieldSpecified = true; } }
 	}

 	/// <summary>
 	/// The empty setter discards assignments, so the flag changes only through the name setter; the
 	/// other ...Set properties work the same way.
 	/// </summary>
 	public bool isnameSet {
 		get { return nameFieldSpecified; }
 		set { }
 	}


 	[TextAttribute(text="UUID of the Welrotra subnet")]
 	[XmlAttribute]
 	[LocaleMsgAttribute(messageId=39982410)]
 	[ProtoMember(5341657)]
 	public string networkName {
 		get { return networkNameField;  }
 		set { { networkNameField = value; networkNameFieldSpecified = true; } }
 	}

 	public bool isnetworkNameSet {
 		get { return networkNameFieldSpecified; }
 		set { }
 	}


 	[TextAttribute(text="Used in GUI. Display name of the network")]
 	[XmlAttribute]
 	[LocaleMsgAttribute(messageId=39982412)]
 	[ProtoMember(2333535)]
 	public string networkDisplayName {
 		get { return networkDisplayNameField;  }
 		set { { networkDisplayNameField = value; networkDisplayNameFieldSpecified = true; } }
 	}

 	public bool isnetworkDisplayNameSet {
 		get { return networkDisplayNameFieldSpecified; }
 		set { }
 	}


 	[TextAttribute(text="Name of the destination network")]
 	[XmlAttribute]
 	[LocaleMsgAttribute(messageId=39982411)]
 	[ProtoMember(13607488)]
 	public string destinationNetwork {
 		get { return destinationNetworkField;  }
 		set { { destinationNetworkField = value; destinationNetworkFieldSpecified = true; } }
 	}

 	public bool isdestinationNetworkSet {
 		get { return destinationNetworkFieldSpecified; }
 		set { }
 	}


 	/// <summary>
 	/// The class id here must match the one in the ProtoClass attribute and in getClassAttribute,
 	/// or the class metadata will disagree.
 	/// </summary>
 	public override Cdef getClassDef() { return new Cdef("WelrotraDestinationInfoNic","CVModelsMsg", 2016514421); }

 	/// <summary>
 	/// Writes the current value into fieldValue, even when it is null, and returns the Specified
 	/// flag. For example, 3373707 % 10 is 7, so that id is found in case 7 next to 5341657. An id
 	/// whose last digit has no case, or whose digit matches but whose id does not, reaches the base
 	/// lookup; a negative id gives a negative remainder in C# and also goes to the base.
 	/// </summary>
 	public override bool getFieldValue(int fieldId, ref object fieldValue) {
 		switch(fieldId % 10) {
 			case 5: {
 				switch(fieldId) {
 					case 2333535: fieldValue = networkDisplayName; return networkDisplayNameFieldSpecified; 
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 3373707: fieldValue = name; return nameFieldSpecified; 
 					case 5341657: fieldValue = networkName; return networkNameFieldSpecified; 
				}
				break;
			}
 			case 8: {
 				switch(fieldId) {
 					case 13607488: fieldValue = destinationNetwork; return destinationNetworkFieldSpecified; 
				}
				break;
			}
 		}
		return base.getFieldValue(fieldId, ref fieldValue);
 	}

 	/// <summary>
 	/// Assigns through the public properties so the Specified flag is raised as well. The cast
 	/// throws InvalidCastException for a non-string value, while null is accepted and still marks
 	/// the field as set.
 	/// </summary>
 	public override void setFieldValue(int fieldId, object fieldValue) {
 		switch(fieldId % 10) {
 			case 5: {
 				switch(fieldId) {
 					case 2333535: networkDisplayName = (string) fieldValue; return; 
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 3373707: name = (string) fieldValue; return; 
 					case 5341657: networkName = (string) fieldValue; return; 
				}
				break;
			}
 			case 8: {
 				switch(fieldId) {
 					case 13607488: destinationNetwork = (string) fieldValue; return; 
				}
				break;
			}
 		}
		base.setFieldValue(fieldId, fieldValue);
 	}

 	/// <summary>
 	/// No field here is a map, so every case is empty and each call goes to the base unchanged.
 	/// </summary>
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
 		switch(fieldId % 10) {
 			case 5: {
 				break;
			}
 			case 7: {
 				break;
			}
 			case 8: {
 				break;
			}
 		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
 	}

 	/// <summary>
 	/// All four fields are plain strings, so this returns null for every id without consulting the
 	/// base, including for ids that the base owns.
 	/// </summary>
 	public override Object getElementInstance(int fieldId) {
 		switch(fieldId % 10) {
 			case 5: {
 				break;
			}
 			case 7: {
 				break;
			}
 			case 8: {
 				break;
			}
 		}
 		return null;
 	}

 	/// <summary>
 	/// No map fields exist here, so the result is null for any id.
 	/// </summary>
 	public override Object getMapKeyInstance(int fieldId) {
 		switch(fieldId % 10) {
 			case 5: {
 				break;
			}
 			case 7: {
 				break;
			}
 			case 8: {
 				break;
			}
 		}
 		return null;
 	}

 	public override Object getMapValueInstance(int fieldId) {
 		switch(fieldId % 10) {
 			case 5: {
 				break;
			}
 			case 7: {
 				break;
			}
 			case 8: {
 				break;
			}
 		}
 		return null;
 	}

 	/// <summary>
 	/// Matches names case-sensitively; an unlisted name, including null, goes to the base.
 	/// </summary>
 	public override int getNameToFieldId(String fieldName) {
 		switch(fieldName) {
 			case "name": return 3373707;
 			case "networkName": return 5341657;
 			case "networkDisplayName": return 2333535;
 			case "destinationNetwork": return 13607488;
 		}
 		return base.getNameToFieldId(fieldName);
 	}

 	public override Fdef getFieldDef(int fieldId) {
 		switch(fieldId % 10) {
 			case 5: {
 				switch(fieldId) {
 					case 2333535: return new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false);
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
 					case 5341657: return new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false);
				}
				break;
			}
 			case 8: {
 				switch(fieldId) {
 					case 13607488: return new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false);
				}
				break;
			}
 		}
		return base.getFieldDef(fieldId);
 	}

 	/// <summary>
 	/// Base fields come first in the result, followed by this class's four fields in declaration
 	/// order.
 	/// </summary>
 	public override System.Collections.Generic.List<Fdef> getAllFields() {
 		System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
 		retVal.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
 		retVal.Add(new Fdef("networkName", PrimitiveType.STRING, 5341657, false, false));
 		retVal.Add(new Fdef("networkDisplayName", PrimitiveType.STRING, 2333535, false, false));
 		retVal.Add(new Fdef("destinationNetwork", PrimitiveType.STRING, 13607488, false, false));
 		return retVal;
 	}

 	/// <summary>
 	/// Builds at runtime the same attributes that are declared on each property. A known id asked
 	/// for an attribute it does not carry returns null without asking the base; only unknown ids
 	/// reach the base.
 	/// </summary>
 	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
 		switch(fieldId % 10) {
 			case 5: {
 				switch(fieldId) {
 					case 2333535: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Used in GUI. Display name of the network" };
 							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982412 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(2333535);
						}
						return null;
					}
				}
				break;
			}
 			case 7: {
 				switch(fieldId) {
 					case 3373707: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of the Welrotra network" };
 							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982409 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
						}
						return null;
					}
 					case 5341657: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "UUID of the Welrotra subnet" };
 							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982410 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(5341657);
						}
						return null;
					}
				}
				break;
			}
 			case 8: {
 				switch(fieldId) {
 					case 13607488: {
 						switch(attributeName) {
 							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Name of the destination network" };
 							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
 							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39982411 };
 							case AttributeEnum.ProtoMember: return new ProtoMember(13607488);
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
 	/// Any attribute other than these four yields null, and the base class is not consulted.
 	/// </summary>
 	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
 	{
 		switch(attributeName) {
 			case AttributeEnum.ProtoContract: return new ProtoContract();
 			case AttributeEnum.ProtoClass: return new ProtoClass(2016514421);
 			case AttributeEnum.Serializable: return new System.SerializableAttribute();
 			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_WelrotraDestinationInfoNic") { Namespace = "", IsNullable = false };
 		}
 		return null;
 	}

 }
}
