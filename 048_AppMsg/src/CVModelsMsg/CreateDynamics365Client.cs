/*
 * Holds the data of a request to create a client record: a server plan reference, a nested app
 * connection settings element and a name attribute, all three marked required. Each property
 * setter stores its value and turns on a companion flag, and the is...Set getters report that
 * flag, so assigning null still counts as set. The overrides let ProcessingInfoBase reach fields
 * by numeric ID. getNameToFieldId turns a property name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID, handing IDs they don't own
 * to the base class.
 */
namespace CVModelsMsg {
#pragma warning disable CS1591

/* =========================================================================
Imports 
*/
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
    
/// <summary>
/// MandatoryFields lists XPath-style paths of nodes the message must carry, including three
/// attributes inside the azureApp element. Nothing in this class reads that list, and
/// getClassAttribute does not return it.
/// </summary>
[global::System.Serializable]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(2024863053)]
[global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_CreateDynamics365Client/serverPlan"
, "/CVModels_CreateDynamics365Client/azureApp/@azureDirectoryId"
, "/CVModels_CreateDynamics365Client/azureApp/@applicationId"
, "/CVModels_CreateDynamics365Client/azureApp/@applicationSecret"
, "/CVModels_CreateDynamics365Client/@name" })]
/* =========================================================================
Manage Data Class for CVModels_CreateDynamics365Client

Id=2024863053
*/
public class CreateDynamics365Client : global::XmlManagedMsg.ProcessingInfoBase {

    // Each value field pairs with a ...Specified flag that starts false and that only the matching
    // property setter turns true; no code in this class clears it again.
    private CVModelsMsg.IdName serverPlanField;
    private bool serverPlanFieldSpecified;
    private CVModelsMsg.Dynamics365ConnectionsSettings azureAppField;
    private bool azureAppFieldSpecified;
    private System.String nameField;
    private bool nameFieldSpecified;

/// <summary>
///  Dynamics365 server connectionplan provided as idName string of dynamics365 connection resources.
///  </summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(2675980)]
public CVModelsMsg.IdName serverPlan {
    get {
        return this.serverPlanField;
    }
    // Storing the value and raising the flag together is what lets getFieldValue and
    // isserverPlanSet tell an untouched field from one set to anything, null included.
    set {
        this.serverPlanField = value;
        this.serverPlanFieldSpecified = true;
    }
}
public bool isserverPlanSet {
    get {
		return this.serverPlanFieldSpecified;
    }
    // The setter discards its value, so isserverPlanSet can only become true through serverPlan's
    // setter; isazureAppSet and isnameSet behave the same way.
    set {
    }
}

/// <summary>
///  Include Azure app ID, Dirctory ID, refresh token and app secret&nbsp;type=("CVModels_Dynamics365ConnectionsSettings";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ProtoMember(2531602)]
public CVModelsMsg.Dynamics365ConnectionsSettings azureApp {
    get {
        return this.azureAppField;
    }
    set {
        this.azureAppField = value;
        this.azureAppFieldSpecified = true;
    }
}
public bool isazureAppSet {
    get {
		return this.azureAppFieldSpecified;
    }
    set {
    }
}

/// <summary>
///  Unique Dynamics365 client name\
///&nbsp;type=("string";minOccurs:0;maxOccurs:0;nillable:False)
///</summary>
[global::XmlManagedMsg.RequiredAttribute()]
[global::System.Xml.Serialization.XmlAttributeAttribute()]
[global::XmlManagedMsg.LocaleMsgAttribute(messageId=39983118)]
[global::XmlManagedMsg.TextAttribute(text="Unique Dynamics365 app name")]
[global::XmlManagedMsg.ProtoMember(3373707)]
public System.String name {
    get {
        return this.nameField;
    }
    set {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}
public bool isnameSet {
    get {
		return this.nameFieldSpecified;
    }
    set {
    }
}

	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("CreateDynamics365Client", "CVModelsMsg", 2024863053);
	}

	// Finds the field in two steps: the last decimal digit of fieldId picks a case, then an exact
	// comparison confirms the ID. For example 2675980 % 10 = 0 leads to serverPlan, 2531602 % 10 =
	// 2 to azureApp and 3373707 % 10 = 7 to name. An ID such as 1234560 also lands in case 0,
	// fails the comparison and goes to the base. The return value says whether the field was set,
	// and fieldValue receives the value.
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 0 :
				if (fieldId == 2675980) {
					// A null serverPlan yields a new empty IdName and false, even after serverPlan
					// was explicitly set to null. The caller never gets null back here but is told
					// to treat the field as unset.
					if (serverPlan == null) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = serverPlan;
					return serverPlanFieldSpecified;
				}
				break;
			case 2 :
				if (fieldId == 2531602) {
					if (azureApp == null) {
						fieldValue = new CVModelsMsg.Dynamics365ConnectionsSettings();
						return false;
					}
					fieldValue = azureApp;
					return azureAppFieldSpecified;
				}
				break;
			case 7 :
				if (fieldId == 3373707) {
					// Unlike the two elements, name gets no substitute object: an unset name gives
					// null and false, and a name set to null gives null and true.
					fieldValue = name;
					return nameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	// Writes through the property setters, so each successful call also raises the matching flag.
	// The cast needs fieldValue to be of the field's type or null; any other type throws
	// InvalidCastException before anything is stored.
	public override void setFieldValue(int fieldId, object fieldValue) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 0 :
				if (fieldId == 2675980) {
					serverPlan = (CVModelsMsg.IdName) fieldValue;
					return;
				}
				break;
			case 2 :
				if (fieldId == 2531602) {
					azureApp = (CVModelsMsg.Dynamics365ConnectionsSettings) fieldValue;
					return;
				}
				break;
			case 7 :
				if (fieldId == 3373707) {
					name = (System.String) fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	// None of the three IDs is handled here, so every map entry request goes straight to the base
	// class.
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int groupId = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	// Returns null for every ID without asking the base class; getMapKeyInstance and
	// getMapValueInstance below do the same.
	public override object getElementInstance(int fieldId) {
		int groupId = fieldId % 10;
		return null;
	}

	public override object getMapKeyInstance(int fieldId) {
		int groupId = fieldId % 10;
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		int groupId = fieldId % 10;
		return null;
	}

	// Keys are the C# property names, which also match the XML element and attribute names. Any
	// other string, including a different casing, falls through to the base.
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "serverPlan" :
				return 2675980;
			case "azureApp" :
				return 2531602;
			case "name" :
				return 3373707;
		}
		return base.getNameToFieldId(fieldName);
	}

	// Uses the same last-digit routing as getFieldValue. The two nested fields are described as
	// t_Element and name as t_String.
	public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 0 :
				if (fieldId == 2675980) {
					return new global::XmlManagedMsg.Fdef("serverPlan", global::XmlManagedMsg.PrimitiveType.t_Element, 2675980, false, false);
				}
				break;
			case 2 :
				if (fieldId == 2531602) {
					return new global::XmlManagedMsg.Fdef("azureApp", global::XmlManagedMsg.PrimitiveType.t_Element, 2531602, false, false);
				}
				break;
			case 7 :
				if (fieldId == 3373707) {
					return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.t_String, 3373707, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	// Starts from the base class's list and appends this class's three definitions in the order
	// name, serverPlan, azureApp, which differs from the declaration order. Code that depends on
	// list position sees that order.
	public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.t_String, 3373707, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("serverPlan", global::XmlManagedMsg.PrimitiveType.t_Element, 2675980, false, false));
		fieldDefList.Add(new global::XmlManagedMsg.Fdef("azureApp", global::XmlManagedMsg.PrimitiveType.t_Element, 2531602, false, false));
		return fieldDefList;
	}

	// Answers per field ID and attribute kind. A known ID asked for a kind it doesn't list returns
	// null without consulting the base, for example serverPlan with messageId. Only IDs that miss
	// every case reach base.getFieldAttribute.
	override public global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
		int groupId = fieldId % 10;
		switch (groupId) {
			case 0 :
				if (fieldId == 2675980) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.typeAsElement :
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(2675980);
						case global::XmlManagedMsg.AttributeEnum.mandatory :
							return new global::XmlManagedMsg.RequiredAttribute();
						default:
							return null;
					}
				}
				break;
			case 2 :
				if (fieldId == 2531602) {
					switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.typeAsElement :
							return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(2531602);
						case global::XmlManagedMsg.AttributeEnum.mandatory :
							return new global::XmlManagedMsg.RequiredAttribute();
						default:
							return null;
					}
				}
				break;
			case 7 :
				if (fieldId == 3373707) {
					switch (attributeName) {
						// The helpUrl kind returns the display text of the name field, the same
						// text as the TextAttribute on the property.
						case global::XmlManagedMsg.AttributeEnum.helpUrl :
							return new global::XmlManagedMsg.TextAttribute() {
									text = "Unique Dynamics365 app name"
								};
						case global::XmlManagedMsg.AttributeEnum.typeAsString :
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.messageId :
							return new global::XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 39983118
								};
						case global::XmlManagedMsg.AttributeEnum.protoMember :
							return new global::XmlManagedMsg.ProtoMember(3373707);
						case global::XmlManagedMsg.AttributeEnum.mandatory :
							return new global::XmlManagedMsg.RequiredAttribute();
						default:
							return null;
					}
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	// Rebuilds the class-level attributes on request, except MandatoryFields. Any other kind
	// returns null rather than asking the base class.
	public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.protoContract :
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.protoClass :
				return new global::XmlManagedMsg.ProtoClass(2024863053);
			case global::XmlManagedMsg.AttributeEnum.serializable :
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.xmlRoot :
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client") {
						Namespace = "",
						IsNullable = false
					};
		}
		return null;
	}
} // end of class
} // end of namespace: CVModelsMsg
#pragma warning restore CS1591 // restore warning  
