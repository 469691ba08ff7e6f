/*
 * Defines three serializable message types that derive from ProcessingInfoBase and share one
 * field-access pattern. Each data property setter stores the value and raises a paired Specified
 * flag, and the is…Set properties report that flag, so callers can tell an omitted field from one
 * set to null or empty. Generic code reaches fields by numeric id: getNameToFieldId turns a name
 * into an id, getFieldDef and getFieldAttribute describe the field, and getFieldValue and
 * setFieldValue read and write it. Each id lookup switches first on the id's last decimal digit,
 * then on the exact id, and passes any id it does not own to the base class.
 */
using AWSOrganizationAccountDiscoveryDetails = CVModelsMsg.AWSOrganizationAccountDiscoveryDetails;
using AWSOrganizationCredentialInfo = CVModelsMsg.AWSOrganizationCredentialInfo;
using AWSOrganizationEntityDetails = CVModelsMsg.AWSOrganizationEntityDetails;
using AWSOrganizationTagContents = CVModelsMsg.AWSOrganizationTagContents;
using AccessNodeItem = CVModelsMsg.AccessNodeItem;
#pragma warning disable
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Request message with five optional fields, each paired with a Specified flag. Its ProtoClass
    /// id 2014309657 and XmlRoot name are repeated in getClassDef and getClassAttribute, so any
    /// change to them must be made in all three places.
    /// </summary>
    [System.SerializableAttribute()] 
	[ProtoContract()]
	[ProtoClass(2014309657L)] 
	[XmlRoot("TorlaTia_ModifyAWSOrganizationRequest", Namespace="", IsNullable=false)]
	public class ModifyAWSOrganizationRequest : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing value for tagContents; it is written only through the property, so the matching
		/// Specified flag stays in step with it.
		/// </summary>
		private AWSOrganizationTagContents tagContentsField;
		private AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetailsField;
		private string displayNameField;
		private List<AccessNodeItem> accessNodesField;
		private AWSOrganizationCredentialInfo credentialInfoField;
		/// <summary>
		/// Specified flags start false and are set to true by the property setters. Nothing in this
		/// class sets one back to false, so assigning null still leaves the field marked as set.
		/// </summary>
		private bool tagContentsFieldSpecified;
		private bool accountDiscoveryDetailsFieldSpecified;
		private bool displayNameFieldSpecified;
		private bool accessNodesFieldSpecified;
		private bool credentialInfoFieldSpecified;

        ///<summary>
        ///Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.
        ///</summary>
        [TextAttribute(text="Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization\'s content.")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980862L)]
		[ProtoMember(476372L)]
		public AWSOrganizationTagContents tagContents {
			get {
				return this.tagContentsField;
			}
			// Marks the field as set even when value is null; getFieldValue checks for null before
			// it consults this flag.
			set {
				this.tagContentsField = value;
				this.tagContentsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assigned value, so the flag can be raised only by
		/// assigning tagContents.
		/// </summary>
		public bool istagContentsSet {
			get {
				return this.tagContentsFieldSpecified;
			}
			set {}
		}
		
        ///<summary>
        ///Particulars required to create hypervisors corresponding to accounts in the organization
        ///</summary>
        [TextAttribute(text="Particulars required to create hypervisors corresponding to accounts in the organization")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980863L)]
		[ProtoMember(13243071L)]
		public AWSOrganizationAccountDiscoveryDetails accountDiscoveryDetails {
			get {
				return this.accountDiscoveryDetailsField;
			}
			set {
				this.accountDiscoveryDetailsField = value;
				this.accountDiscoveryDetailsFieldSpecified = true;
			}
		}
		public bool isaccountDiscoveryDetailsSet {
			get {
				return this.accountDiscoveryDetailsFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, unlike the other fields of
        /// this request; getFieldAttribute mirrors this by returning XmlAttributeAttribute for id
        /// 2872941.
        /// </summary>
        [XmlAttribute()]
		[ProtoMember(2872941L)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {}
		}
		
        ///<summary>
        ///List of servers and server groups to use to access the organization
        ///</summary>
        [TextAttribute(text="List of servers and server groups to use to access the organization")]
        [XmlElement("accessNodes", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.AccessNodeItem")]
		[LocaleMsg(messageId=39980861L)]
		[ProtoMember(8727469L)]
		public List<AccessNodeItem> accessNodes {
			get {
				return this.accessNodesField;
			}
			// Stores the caller's list reference itself, so later changes to that list show
			// through this property. The flag is raised even for an empty or null list.
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {}
		}
		
        ///<summary>
        ///Details of credential used to access AWS resources
        ///</summary>
        [TextAttribute(text="Details of credential used to access AWS resources")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980860L)]
		[ProtoMember(16563621L)]
		public AWSOrganizationCredentialInfo credentialInfo {
			get {
				return this.credentialInfoField;
			}
			set {
				this.credentialInfoField = value;
				this.credentialInfoFieldSpecified = true;
			}
		}
		public bool iscredentialInfoSet {
			get {
				return this.credentialInfoFieldSpecified;
			}
			set {}
		}
		
		/// <summary>
		/// Describes the class by name, namespace and the same numeric id that is used in its
		/// ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ModifyAWSOrganizationRequest", "DraveMex", 2014309657 );
		}

		
		/// <summary>
		/// Returns the current value of the field with the given id through fieldValue, and returns
		/// as its result whether that field counts as set. For a message or list field that is
		/// null, it hands back a fresh empty instance and false, so callers receive a non-null
		/// object. Ids not matched here, including negative ids whose remainder is negative, go to
		/// the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit first. For example, 13243071 % 10 is 1, so it
			// shares case 1 with 2872941 and 16563621, while 476372 lands in case 2 and 8727469
			// lands in case 9.
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					switch ( fieldId ) {
						case 13243071: {
							// A null value reports false even when the Specified flag was raised
							// by assigning null.
							if( this.accountDiscoveryDetails == null ) {
								fieldValue = new AWSOrganizationAccountDiscoveryDetails();
								return false;
							}
							fieldValue = this.accountDiscoveryDetails;
							return this.accountDiscoveryDetailsFieldSpecified;
						}
						case 2872941: {
							// A string field gets no placeholder instance: null is passed back as
							// is, and the result is only the flag.
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						}
						case 16563621: {
							if( this.credentialInfo == null ) {
								fieldValue = new AWSOrganizationCredentialInfo();
								return false;
							}
							fieldValue = this.credentialInfo;
							return this.credentialInfoFieldSpecified;
						}
					}
				}
				// Reached when the last digit is 1 but the id is none of the three above, so
				// control falls through to the base lookup.
				break;
				case 2: {
					if ( fieldId == 476372) {
						if( this.tagContents == null ) {
							fieldValue = new AWSOrganizationTagContents();
							return false;
						}
						fieldValue = this.tagContents;
						return this.tagContentsFieldSpecified;
					}
				}
				break;
				case 9: {
					if ( fieldId == 8727469) {
						if( this.accessNodes == null ) {
							// An absent list is handed back as a new empty list rather than null,
							// together with false.
							fieldValue = new List<AccessNodeItem>();
							return false;
						}
						fieldValue = this.accessNodes;
						return this.accessNodesFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each successful call also raises the field's
		/// Specified flag. The cast throws InvalidCastException when fieldValue has the wrong type,
		/// and the field is left unchanged. Null is accepted for every field here and still marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					switch ( fieldId ) {
						case 13243071: {
							this.accountDiscoveryDetails = (AWSOrganizationAccountDiscoveryDetails)fieldValue;
							return;
						}
						case 2872941: {
							this.displayName = (string)fieldValue;
							return;
						}
						case 16563621: {
							this.credentialInfo = (AWSOrganizationCredentialInfo)fieldValue;
							return;
						}
					}
				}
				break;
				case 2: {
					if ( fieldId == 476372) {
						this.tagContents = (AWSOrganizationTagContents)fieldValue;
						return;
					}
				}
				break;
				case 9: {
					if ( fieldId == 8727469) {
						this.accessNodes = (List<AccessNodeItem>)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the switch is empty and every call goes straight to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a new element for the repeated accessNodes field, id 8727469, whose last digit
		/// 9 selects the outer case. Every other id gets null here, and the base class is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 9: {
					switch ( fieldId ) {
						case 8727469: {
							return new AccessNodeItem();
						}
						default: {
							return null;
						}
					}
				}
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// No map fields exist in this class, so null is returned for every id without consulting
		/// the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Returns null for every id, in the same way as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Maps property names to their numeric ids, which equal the ProtoMember values on the
		/// declarations. Unknown names, including the names of base-class fields, are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "tagContents":
					return 476372;
				case "accountDiscoveryDetails":
					return 13243071;
				case "displayName":
					return 2872941;
				case "accessNodes":
					return 8727469;
				case "credentialInfo":
					return 16563621;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on every call from the field's name, primitive type and id. The fourth
		/// argument is true only for accessNodes, the one List-typed field, and the fifth is false
		/// for every field in this file.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					switch ( fieldId ) {
						case 13243071: {
							return new XmlManagedMsg.Fdef( "accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 13243071u, false, false );
						}
						case 2872941: {
							return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.PrimitiveTypeSTR, 2872941u, false, false );
						}
						case 16563621: {
							return new XmlManagedMsg.Fdef( "credentialInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 16563621u, false, false );
						}
					}
				}
				break;
				case 2: {
					if ( fieldId == 476372) {
						return new XmlManagedMsg.Fdef( "tagContents", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 476372u, false, false );
					}
				}
				break;
				case 9: {
					if ( fieldId == 8727469) {
						return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 8727469u, true, false );
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's five field definitions to the list obtained from the base class, in
		/// an order that differs from the declaration order, with displayName first. Each entry
		/// must agree with the Fdef that getFieldDef builds separately for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = base.getAllFields();
			ret.Add( new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.PrimitiveTypeSTR, 2872941u, false, false ) );
			ret.Add( new XmlManagedMsg.Fdef( "tagContents", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 476372u, false, false ) );
			ret.Add( new XmlManagedMsg.Fdef( "accountDiscoveryDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 13243071u, false, false ) );
			ret.Add( new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 8727469u, true, false ) );
			ret.Add( new XmlManagedMsg.Fdef( "credentialInfo", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 16563621u, false, false ) );
			return ret;
		}
		
		/// <summary>
		/// Recreates, as new objects, the attributes declared on each property, selected by field
		/// id and attribute kind. For a field owned here, an attribute kind not declared on it
		/// yields null without asking the base class; only ids this class does not own reach
		/// base.getFieldAttribute. The texts, message ids and member ids must be kept in step with
		/// the property declarations.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					switch ( fieldId ) {
						case 13243071: {
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.AttributeEnumText: {
									var ret = new XmlManagedMsg.TextAttribute();
									ret.text = "Particulars required to create hypervisors corresponding to accounts in the organization";
									return ret;
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
									return new XmlManagedMsg.ProtoMember(13243071L);
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement: {
									var ret = new System.Xml.Serialization.XmlElementAttribute();
									ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return ret;
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg: {
									var ret = new XmlManagedMsg.LocaleMsgAttribute();
									ret.messageId = 39980863L;
									return ret;
								}
								default: {
									return null;
								}
							}
						}
						// displayName carries no text or locale message, so only its ProtoMember
						// and XmlAttribute kinds return a value.
						case 2872941: {
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
									return new XmlManagedMsg.ProtoMember(2872941L);
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								default: {
									return null;
								}
							}
						}
						case 16563621: {
							switch( attributeName ) {
								case XmlManagedMsg.AttributeEnum.AttributeEnumText: {
									var ret = new XmlManagedMsg.TextAttribute();
									ret.text = "Details of credential used to access AWS resources";
									return ret;
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
									return new XmlManagedMsg.ProtoMember(16563621L);
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement: {
									var ret = new System.Xml.Serialization.XmlElementAttribute();
									ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return ret;
								}
								case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg: {
									var ret = new XmlManagedMsg.LocaleMsgAttribute();
									ret.messageId = 39980860L;
									return ret;
								}
								default: {
									return null;
								}
							}
						}
					}
				}
				break;
				case 2: {
					if ( fieldId == 476372) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.AttributeEnumText: {
								var ret = new XmlManagedMsg.TextAttribute();
								ret.text = "Details of tags that define the contents of the organization. If the field is left empty, all visible accounts will be treated as organization's content.";
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
								return new XmlManagedMsg.ProtoMember(476372L);
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement: {
								var ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg: {
								var ret = new XmlManagedMsg.LocaleMsgAttribute();
								ret.messageId = 39980862L;
								return ret;
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 9: {
					if ( fieldId == 8727469) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.AttributeEnumText: {
								var ret = new XmlManagedMsg.TextAttribute();
								ret.text = "List of servers and server groups to use to access the organization";
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
								return new XmlManagedMsg.ProtoMember(8727469L);
							}
							// The list attribute names the element type with the same string that
							// is used on the accessNodes property.
							case XmlManagedMsg.AttributeEnum.AttributeEnumList: {
								return new XmlManagedMsg.ListAttribute("DraveMex.AccessNodeItem");
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement: {
								// Unlike the other element fields, this XmlElementAttribute
								// carries an explicit element name, matching the declaration on
								// accessNodes.
								var ret = new System.Xml.Serialization.XmlElementAttribute("accessNodes");
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg: {
								var ret = new XmlManagedMsg.LocaleMsgAttribute();
								ret.messageId = 39980861L;
								return ret;
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances of the four class-level attributes; any other kind yields null,
		/// and the base class is not consulted. The XmlRoot uses an empty namespace and IsNullable
		/// false, as the class declaration does.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.AttributeEnumProtoClass: {
					return new XmlManagedMsg.ProtoClass(2014309657L);
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot: {
					var ret = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ModifyAWSOrganizationRequest");
					ret.Namespace = "";
					ret.IsNullable = false;
					return ret;
				}
				default: {
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Message with a single optional organization field, following the same flag and field-id
	/// pattern as the class above. Its class id 2024305094 appears again in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()] 
	[ProtoContract()]
	[ProtoClass(2024305094L)] 
	[XmlRoot("TorlaTia_DescribeAWSOrganizationResponse", Namespace="", IsNullable=false)]
	public class DescribeAWSOrganizationResponse : ProcessingInfoBase 
	{
		private AWSOrganizationEntityDetails organizationField;
		/// <summary>
		/// Raised by the organization setter, even when null is assigned, and never cleared in this
		/// class.
		/// </summary>
		private bool organizationFieldSpecified;

        ///<summary>
        ///Details of an organization
        ///</summary>
        [TextAttribute(text="Details of an organization")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980864L)]
		[ProtoMember(4517171L)]
		public AWSOrganizationEntityDetails organization {
			get {
				return this.organizationField;
			}
			set {
				this.organizationField = value;
				this.organizationFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores assignments, so the flag reflects only whether organization was
		/// assigned.
		/// </summary>
		public bool isorganizationSet {
			get {
				return this.organizationFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DescribeAWSOrganizationResponse", "DraveMex", 2024305094 );
		}

		
		/// <summary>
		/// Only id 4517171, whose last digit is 1, is handled here. A null organization yields a
		/// new empty AWSOrganizationEntityDetails and false; otherwise the stored value is returned
		/// with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					if ( fieldId == 4517171) {
						if( this.organization == null ) {
							fieldValue = new AWSOrganizationEntityDetails();
							return false;
						}
						fieldValue = this.organization;
						return this.organizationFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casting null succeeds and still marks organization as set; a value of another type
		/// throws InvalidCastException before anything is stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					if ( fieldId == 4517171) {
						this.organization = (AWSOrganizationEntityDetails)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no repeated fields, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Only organization is mapped here; every other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "organization":
					return 4517171;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					if ( fieldId == 4517171) {
						return new XmlManagedMsg.Fdef( "organization", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 4517171u, false, false );
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds one definition to the base list, and it must match the Fdef that getFieldDef
		/// returns for 4517171.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = base.getAllFields();
			ret.Add( new XmlManagedMsg.Fdef( "organization", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 4517171u, false, false ) );
			return ret;
		}
		
		/// <summary>
		/// The attributes for organization mirror its declaration. Kinds it lacks, such as
		/// XmlAttribute, return null, and other ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 1: {
					if ( fieldId == 4517171) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.AttributeEnumText: {
								var ret = new XmlManagedMsg.TextAttribute();
								ret.text = "Details of an organization";
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
								return new XmlManagedMsg.ProtoMember(4517171L);
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement: {
								var ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg: {
								var ret = new XmlManagedMsg.LocaleMsgAttribute();
								ret.messageId = 39980864L;
								return ret;
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.AttributeEnumProtoClass: {
					return new XmlManagedMsg.ProtoClass(2024305094L);
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot: {
					var ret = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DescribeAWSOrganizationResponse");
					ret.Namespace = "";
					ret.IsNullable = false;
					return ret;
				}
				default: {
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Message that pairs account details with a warning string, both optional and flagged like the
	/// fields above. AWSAccountEntityDetails is not among the aliases at the top, so it is resolved
	/// through the namespaces in scope.
	/// </summary>
	[System.SerializableAttribute()] 
	[ProtoContract()]
	[ProtoClass(2017260188L)] 
	[XmlRoot("TorlaTia_DiscoveredAWSAccountResponseEntity", Namespace="", IsNullable=false)]
	public class DiscoveredAWSAccountResponseEntity : ProcessingInfoBase 
	{
		private AWSAccountEntityDetails accountEntityDetailsField;
		private string warningMessageField;
		private bool accountEntityDetailsFieldSpecified;
		private bool warningMessageFieldSpecified;

        ///<summary>
        ///Details of the account entity for an onboarded account
        ///</summary>
        [TextAttribute(text="Details of the account entity for an onboarded account")]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39980865L)]
		[ProtoMember(10577842L)]
		public AWSAccountEntityDetails accountEntityDetails {
			get {
				return this.accountEntityDetailsField;
			}
			set {
				this.accountEntityDetailsField = value;
				this.accountEntityDetailsFieldSpecified = true;
			}
		}
		public bool isaccountEntityDetailsSet {
			get {
				return this.accountEntityDetailsFieldSpecified;
			}
			set {}
		}
		
        /// <summary>
        /// Like displayName, warningMessage is written as an XML attribute, so getFieldAttribute
        /// returns XmlAttributeAttribute for id 6447307.
        /// </summary>
        [XmlAttribute()]
		[ProtoMember(6447307L)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DiscoveredAWSAccountResponseEntity", "DraveMex", 2017260188 );
		}

		
		/// <summary>
		/// 10577842 % 10 is 2 and 6447307 % 10 is 7, so each field sits alone in its case. A null
		/// accountEntityDetails yields a new empty instance and false, while warningMessage is
		/// returned as stored, null included, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 2: {
					if ( fieldId == 10577842) {
						if( this.accountEntityDetails == null ) {
							fieldValue = new AWSAccountEntityDetails();
							return false;
						}
						fieldValue = this.accountEntityDetails;
						return this.accountEntityDetailsFieldSpecified;
					}
				}
				break;
				case 7: {
					if ( fieldId == 6447307) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigning through the properties raises the flags; a wrong-typed value makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 2: {
					if ( fieldId == 10577842) {
						this.accountEntityDetails = (AWSAccountEntityDetails)fieldValue;
						return;
					}
				}
				break;
				case 7: {
					if ( fieldId == 6447307) {
						this.warningMessage = (string)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				default: {
					return null;
				}
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch ( fieldName ) {
				case "accountEntityDetails":
					return 10577842;
				case "warningMessage":
					return 6447307;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Both fields are single-valued, so the fourth Fdef argument is false for each.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 2: {
					if ( fieldId == 10577842) {
						return new XmlManagedMsg.Fdef( "accountEntityDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 10577842u, false, false );
					}
				}
				break;
				case 7: {
					if ( fieldId == 6447307) {
						return new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.PrimitiveTypeSTR, 6447307u, false, false );
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// warningMessage is appended before accountEntityDetails, the reverse of the declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = base.getAllFields();
			ret.Add( new XmlManagedMsg.Fdef( "warningMessage", XmlManagedMsg.PrimitiveType.PrimitiveTypeSTR, 6447307u, false, false ) );
			ret.Add( new XmlManagedMsg.Fdef( "accountEntityDetails", XmlManagedMsg.PrimitiveType.PrimitiveTypeMESSAGE, 10577842u, false, false ) );
			return ret;
		}
		
		/// <summary>
		/// Only accountEntityDetails has text and locale attributes. warningMessage answers only
		/// for ProtoMember and XmlAttribute, and unmatched kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDig = fieldId % 10;
			switch ( lastDig ) {
				case 2: {
					if ( fieldId == 10577842) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.AttributeEnumText: {
								var ret = new XmlManagedMsg.TextAttribute();
								ret.text = "Details of the account entity for an onboarded account";
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
								return new XmlManagedMsg.ProtoMember(10577842L);
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumXmlElement: {
								var ret = new System.Xml.Serialization.XmlElementAttribute();
								ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return ret;
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumLocaleMsg: {
								var ret = new XmlManagedMsg.LocaleMsgAttribute();
								ret.messageId = 39980865L;
								return ret;
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
				case 7: {
					if ( fieldId == 6447307) {
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.AttributeEnumProtoMember: {
								return new XmlManagedMsg.ProtoMember(6447307L);
							}
							case XmlManagedMsg.AttributeEnum.AttributeEnumXmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							default: {
								return null;
							}
						}
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The class attributes mirror the declaration above, including the ProtoClass id
		/// 2017260188; other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.AttributeEnumProtoClass: {
					return new XmlManagedMsg.ProtoClass(2017260188L);
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumSerializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumProtoContract: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.AttributeEnumXmlRoot: {
					var ret = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoveredAWSAccountResponseEntity");
					ret.Namespace = "";
					ret.IsNullable = false;
					return ret;
				}
				default: {
					return null;
				}
			}
		}
	}
}
#pragma warning restore
