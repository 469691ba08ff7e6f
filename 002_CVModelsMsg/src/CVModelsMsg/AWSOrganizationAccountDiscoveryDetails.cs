/*
 * Carries three settings for discovering accounts of an AWS organization: an IAM role name with
 * path, the backup service account id, and a list of AccessNodeItem entries. Each value sits in a
 * backing field paired with a Specified flag that the property setter raises, so callers can tell
 * an assigned value from a default one. The overrides expose the same fields to generic code by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * returns objects mirroring the attributes declared on the properties. Names and ids not handled
 * here are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvManagedLogger;

namespace CVModelsMsg
{
  /// <summary>
  /// The ProtoClass number 2026948591 and the XmlRoot name are repeated in getClassDef and
  /// getClassAttribute, so all three places must be changed together.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(2026948591)]
  public class AWSOrganizationAccountDiscoveryDetails : ProcessingInfoBase
  {

	public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("AWSOrganizationAccountDiscoveryDetails", "CVModelsMsg", 2026948591);}

	/// <summary>
	/// Puts the value in fieldValue and returns the field's Specified flag. Ids are first split by
	/// their last decimal digit and then compared exactly: 13158101 % 10 = 1 selects case 1 and
	/// matches backupServiceAccountId, while any other id ending in 1 breaks out of the switch and
	/// is answered by the base class.
	/// </summary>
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13158101) { //backupServiceAccountId
					fieldValue = this.backupServiceAccountId; return this.backupServiceAccountIdFieldSpecified;
				}

				break;
			case 4:
				if (fieldId == 2993484) { //roleNameWithPath
					fieldValue = this.roleNameWithPath; return this.roleNameWithPathFieldSpecified;
				}

				break;
			case 6:
				if (fieldId == 10165056) { //accountAccessNodes
					// A null list is reported as a new empty List with false, so callers never get
					// null here. This check runs before the flag is read, so a list explicitly set
					// to null also yields false even though its flag is true.
					if (this.accountAccessNodes == null){
						fieldValue = new List<AccessNodeItem>();
						return false;	
					}
					fieldValue = this.accountAccessNodes; return this.accountAccessNodesFieldSpecified;
				}

				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes go through the public properties, so each one also raises the matching Specified
	/// flag, even when fieldValue is null. A fieldValue of another type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13158101) { //backupServiceAccountId
					this.backupServiceAccountId = (string)fieldValue; return;
				}

				break;
			case 4:
				if (fieldId == 2993484) { //roleNameWithPath
					this.roleNameWithPath = (string)fieldValue; return;
				}

				break;
			case 6:
				if (fieldId == 10165056) { //accountAccessNodes
					this.accountAccessNodes = (List<AccessNodeItem>)fieldValue; return;
				}

				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so every call is handed to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
	{
		int tmp = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new AccessNodeItem for the accountAccessNodes id so a reader can fill it before
	/// adding it to the list. Any other id gets null without consulting the base class.
	/// </summary>
	public override Object getElementInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
			case 6:
				if (fieldId == 10165056) { //accountAccessNodes
					return new AccessNodeItem();
				}

				break;
		}
		return null;
	}

	/// <summary>
	/// No map fields are declared, so null is returned for every id and the base class is not
	/// asked.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
		}
		return null;
	}

	public override Object getMapValueInstance(int fieldId){
		int tmp = (fieldId % 10);
		switch (tmp) {
		}
		return null;
	}

	/// <summary>
	/// Names are matched case-sensitively, and unknown names are resolved by the base class. The
	/// ids returned here must agree with getFieldDef, getFieldValue, setFieldValue and the
	/// ProtoMember numbers on the properties.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName) {
			case "roleNameWithPath": return 2993484;
			case "accountAccessNodes": return 10165056;
			case "backupServiceAccountId": return 13158101;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Each Fdef carries the name, primitive type and id. The fourth argument is true only for the
	/// list field accountAccessNodes.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13158101){ //backupServiceAccountId
					return new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.string_, 13158101, false , false);
				}

				break;
			case 4:
				if (fieldId == 2993484){ //roleNameWithPath
					return new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.string_, 2993484, false , false);
				}

				break;
			case 6:
				if (fieldId == 10165056){ //accountAccessNodes
					return new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.class_, 10165056, true , false);
				}

				break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base fields come first, followed by this class's three fields in declaration order rather
	/// than id order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
		allFields.Add(new XmlManagedMsg.Fdef("roleNameWithPath", XmlManagedMsg.PrimitiveType.string_, 2993484, false , false));
		allFields.Add(new XmlManagedMsg.Fdef("backupServiceAccountId", XmlManagedMsg.PrimitiveType.string_, 13158101, false , false));
		allFields.Add(new XmlManagedMsg.Fdef("accountAccessNodes", XmlManagedMsg.PrimitiveType.class_, 10165056, true , false));
		return allFields;
	}

	/// <summary>
	/// For a matched id, only the attribute kinds declared on that property are answered, and any
	/// other kind returns null instead of falling back to the base. Only ids not matched here reach
	/// base.getFieldAttribute.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch (fieldId % 10) {
			case 1:
				if (fieldId == 13158101) { //backupServiceAccountId
					switch(attributeName) {
						case AttributeEnum.TextAttribute: 
							return new TextAttribute{text = "Id of the account that hosts the Pelvevel backup infrastructure"}
;
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute{messageId = 39980829}
;
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(13158101)
;
						default:
							return null;
					}
				}

				break;
			case 4:
				if (fieldId == 2993484) { //roleNameWithPath
					switch(attributeName) {
						case AttributeEnum.TextAttribute: 
							return new TextAttribute{text = "Name of IAM role to assume to access accounts in the organization"}
;
						case AttributeEnum.XmlAttributeAttribute: 
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute{messageId = 39980828}
;
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(2993484)
;
						default:
							return null;
					}
				}

				break;
			case 6:
				if (fieldId == 10165056) { //accountAccessNodes
					switch(attributeName) {
						case AttributeEnum.TextAttribute: 
							return new TextAttribute{text = "List of servers and server groups to use to access the onboarded accounts"}
;
						// The list is an XML element, unlike the two strings, which are XML
						// attributes. Its ListAttribute names the element type so that generic
						// code can resolve AccessNodeItem.
						case AttributeEnum.XmlElementAttribute: 
							return new XmlElementAttribute("accountAccessNodes"){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute: 
							return new ListAttribute("CVModelsMsg.AccessNodeItem");
						case AttributeEnum.LocaleMsgAttribute: 
							return new LocaleMsgAttribute{messageId = 39980830}
;
						case AttributeEnum.ProtoMember: 
							return new ProtoMember(10165056)
;
						default:
							return null;
					}
				}

				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Attribute kinds not listed return null, and the base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
				return new ProtoContract();
			case AttributeEnum.ProtoClass: 
				return new ProtoClass(2026948591)
;
			case AttributeEnum.SerializableAttribute: 
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
				return new XmlRootAttribute("CVModels_AWSOrganizationAccountDiscoveryDetails"){ 
Namespace = ""
, IsNullable = false};

		}
		return null;
	}

	/// <summary>
	/// Backing field. The property setter stores the value and marks it as specified in the same
	/// step.
	/// </summary>
	private string roleNameWithPathField;

	[XmlManagedMsg.Text(text="Name of IAM role to assume to access accounts in the organization")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg( messageId = 39980828)]
	[ProtoMember(2993484)]
	public string roleNameWithPath { get { return this.roleNameWithPathField; } set { this.roleNameWithPathField = value; this.roleNameWithPathFieldSpecified = true; } }

	/// <summary>
	/// Stays false until the roleNameWithPath setter first runs. Nothing in this class clears it
	/// afterwards.
	/// </summary>
	private bool roleNameWithPathFieldSpecified = false;

	/// <summary>
	/// The empty setter discards assignments, so this flag changes only through the
	/// roleNameWithPath property.
	/// </summary>
	public Boolean isroleNameWithPathSet{ get { return this.roleNameWithPathFieldSpecified; } set { } }

	private System.Collections.Generic.List<AccessNodeItem> accountAccessNodesField;

	[XmlManagedMsg.Text(text="List of servers and server groups to use to access the onboarded accounts")]
	[XmlManagedMsg.List("CVModelsMsg.AccessNodeItem")]
	[XmlElement("accountAccessNodes", Form = XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg( messageId = 39980830)]
	[ProtoMember(10165056)]
	public System.Collections.Generic.List<AccessNodeItem> accountAccessNodes { get { return this.accountAccessNodesField; } set { this.accountAccessNodesField = value; this.accountAccessNodesFieldSpecified = true; } }

	/// <summary>
	/// Raised by the accountAccessNodes setter. getFieldValue still returns false when the list is
	/// null, whatever this flag holds.
	/// </summary>
	private bool accountAccessNodesFieldSpecified = false;

	public Boolean isaccountAccessNodesSet{ get { return this.accountAccessNodesFieldSpecified; } set { } }

	private string backupServiceAccountIdField;

	[XmlManagedMsg.Text(text="Id of the account that hosts the Pelvevel backup infrastructure")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg( messageId = 39980829)]
	[ProtoMember(13158101)]
	public string backupServiceAccountId { get { return this.backupServiceAccountIdField; } set { this.backupServiceAccountIdField = value; this.backupServiceAccountIdFieldSpecified = true; } }

	/// <summary>
	/// Raised by the backupServiceAccountId setter, including when null is assigned.
	/// </summary>
	private bool backupServiceAccountIdFieldSpecified = false;

	public Boolean isbackupServiceAccountIdSet{ get { return this.backupServiceAccountIdFieldSpecified; } set { } }
  }

}
