/*
 * Models a request message with nine optional fields and lets generic code handle it by numeric
 * field id instead of by property. Each field is stored next to a flag that records whether it was
 * ever assigned. A caller can turn a field name into its id with getNameToFieldId and then read or
 * write the value through getFieldValue and setFieldValue. It can describe the field through
 * getFieldDef, getAllFields and getFieldAttribute, and create list items through
 * getElementInstance. The id-based overrides switch on the id's last decimal digit, then compare
 * the full id, and most of them pass ids they don't recognise to ProcessingInfoBase. The same ids
 * appear in the ProtoMember attributes, so the attributes and the overrides must be changed
 * together when a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
	/// This class is auto generated
	/// </summary>
    [Serializable]
	[ProtoClass(512139220L)]
	[ProtoContract]
	[XmlRoot("App_NameChangeRequest", Namespace="", IsNullable=false)]
	public class NameChangeRequest : ProcessingInfoBase {
		/// <summary>
		/// Each value below is paired with a Specified flag that starts false and turns true only
		/// through the matching property setter. getFieldValue returns that flag, so callers can
		/// tell an explicit value from a default one. For example, allClients can be false and
		/// unset, or false and set.
		/// </summary>
		private ChangeData csHostNameField;
		private bool csHostNameFieldSpecified;
		private bool allClientsField;
		private bool allClientsFieldSpecified;
		private DestinationConfiguration destinationConfigurationField;
		private bool destinationConfigurationFieldSpecified;
		private SourceConfiguration sourceConfigurationField;
		private bool sourceConfigurationFieldSpecified;
		private ChangeData domainNameField;
		private bool domainNameFieldSpecified;
		private CommCellEntity commcellField;
		private bool commcellFieldSpecified;
		private bool updateDBOnClientsUnreachableField;
		private bool updateDBOnClientsUnreachableFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out a fresh empty list rather than
		/// null.
		/// </summary>
		private List<ClientEntity> clientListField;
		private bool clientListFieldSpecified;
		private NameChangeOperation operationField;
		private bool operationFieldSpecified;
		/// <summary>
		/// Written as a child element without namespace qualification, unlike the bool and enum
		/// members, which are written as XML attributes.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309165L)]
		[ProtoMember(1167587L)]
		[Text(text="CommServe Host Name")]
		public ChangeData csHostName {
			get { return this.csHostNameField;  }
			// Any assignment, including null, marks the field as specified, and nothing in this
			// class clears the flag again; every setter below works the same way.
			set { this.csHostNameField = value; this.csHostNameFieldSpecified=true;  }
		}
		public bool iscsHostNameSet {
			get { return this.csHostNameFieldSpecified;  }
			// The setter is empty, so assignments to it are ignored and the flag changes only
			// through csHostName's setter; each is...Set property below follows this pattern.
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36310930L)]
		[ProtoMember(3521831L)]
		public bool allClients {
			get { return this.allClientsField;  }
			set { this.allClientsField = value; this.allClientsFieldSpecified=true;  }
		}
		public bool isallClientsSet {
			get { return this.allClientsFieldSpecified;  }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36310932L)]
		[ProtoMember(8120200L)]
		public DestinationConfiguration destinationConfiguration {
			get { return this.destinationConfigurationField;  }
			set { this.destinationConfigurationField = value; this.destinationConfigurationFieldSpecified=true;  }
		}
		public bool isdestinationConfigurationSet {
			get { return this.destinationConfigurationFieldSpecified;  }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36310931L)]
		[ProtoMember(9404571L)]
		public SourceConfiguration sourceConfiguration {
			get { return this.sourceConfigurationField;  }
			set { this.sourceConfigurationField = value; this.sourceConfigurationFieldSpecified=true;  }
		}
		public bool issourceConfigurationSet {
			get { return this.sourceConfigurationFieldSpecified;  }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309164L)]
		[ProtoMember(14205295L)]
		public ChangeData domainName {
			get { return this.domainNameField;  }
			set { this.domainNameField = value; this.domainNameFieldSpecified=true;  }
		}
		public bool isdomainNameSet {
			get { return this.domainNameFieldSpecified;  }
			set { }
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309167L)]
		[ProtoMember(1495662L)]
		[Text(text="CommCell")]
		public CommCellEntity commcell {
			get { return this.commcellField;  }
			set { this.commcellField = value; this.commcellFieldSpecified=true;  }
		}
		public bool iscommcellSet {
			get { return this.commcellFieldSpecified;  }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36309168L)]
		[ProtoMember(2794898L)]
		public bool updateDBOnClientsUnreachable {
			get { return this.updateDBOnClientsUnreachableField;  }
			set { this.updateDBOnClientsUnreachableField = value; this.updateDBOnClientsUnreachableFieldSpecified=true;  }
		}
		public bool isupdateDBOnClientsUnreachableSet {
			get { return this.updateDBOnClientsUnreachableFieldSpecified;  }
			set { }
		}
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each ClientEntity as its own repeated
		/// clientList element, with no wrapping element.
		/// </summary>
		[XmlElement("clientList", Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36309166L)]
		[ListAttribute("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(11680521L)]
		public List<ClientEntity> clientList {
			get { return this.clientListField;  }
			set { this.clientListField = value; this.clientListFieldSpecified=true;  }
		}
		public bool isclientListSet {
			get { return this.clientListFieldSpecified;  }
			set { }
		}
		[XmlAttribute]
		[LocaleMsg(messageId=36309163L)]
		[ProtoMember(1758567L)]
		public NameChangeOperation operation {
			get { return this.operationField;  }
			set { this.operationField = value; this.operationFieldSpecified=true;  }
		}
		public bool isoperationSet {
			get { return this.operationFieldSpecified;  }
			set { }
		}
		/// <summary>
		/// Builds a new Cdef on every call; its number matches the ProtoClass attribute on the
		/// class, so the two must change together.
		/// </summary>
		public override Cdef getClassDef() {
			return (new Cdef("NameChangeRequest","AppMsg",512139220));
		} // End of getClassDef method.
		/// <summary>
		/// Finds the field in two steps: the switch on the last decimal digit narrows the
		/// candidates, then the full id is compared. For example, 9404571 % 10 = 1 leads to case 1
		/// and matches sourceConfiguration. The return value is the field's Specified flag, and the
		/// value itself comes back through the ref parameter. Unmatched ids go to the base class,
		/// including ones whose last digit has a case here but whose full value does not.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId%10)) {
				case 1:
				{
					if ((fieldId==11680521L)) {
						// A null struct or list yields a new empty instance and false, even if the
						// flag was set by assigning null, so callers never receive null for these
						// fields.
						if ((this.clientList==null)) {
							fieldValue = (new List<ClientEntity>());
							return (false);
						}
						fieldValue = (clientList);
						return (this.clientListFieldSpecified);
					}
					if ((fieldId==3521831L)) {
						// Value-type fields have no null case: an unassigned one returns its
						// default value together with false.
						fieldValue = ((bool) this.allClients);
						return (this.allClientsFieldSpecified);
					}
					if ((fieldId==9404571L)) {
						fieldValue = ((SourceConfiguration) this.sourceConfiguration);
						return (this.sourceConfigurationFieldSpecified);
					}
					break;
				} // End of case
				case 2:
				{
					if ((fieldId==1495662L)) {
						if ((this.commcell==null)) {
							fieldValue = (new CommCellEntity());
							return (false);
						}
						fieldValue = (commcell);
						return (this.commcellFieldSpecified);
					}
					break;
				} // End of case
				case 5:
				{
					if ((fieldId==14205295L)) {
						if ((this.domainName==null)) {
							fieldValue = (new ChangeData());
							return (false);
						}
						fieldValue = (domainName);
						return (this.domainNameFieldSpecified);
					}
					break;
				} // End of case
				case 7:
				{
					// Two ids end in 7, so both share case 7 and are compared in turn before
					// falling through to break.
					if ((fieldId==1167587L)) {
						if ((this.csHostName==null)) {
							fieldValue = (new ChangeData());
							return (false);
						}
						fieldValue = (csHostName);
						return (this.csHostNameFieldSpecified);
					}
					if ((fieldId==1758567L)) {
						fieldValue = ((NameChangeOperation) this.operation);
						return (this.operationFieldSpecified);
					}
					break;
				} // End of case
				case 8:
				{
					if ((fieldId==2794898L)) {
						fieldValue = ((bool) this.updateDBOnClientsUnreachable);
						return (this.updateDBOnClientsUnreachableFieldSpecified);
					}
					break;
				} // End of case
				// 8120200 % 10 = 0, which is why destinationConfiguration is the only field under
				// case 0.
				case 0:
				{
					if ((fieldId==8120200L)) {
						fieldValue = ((DestinationConfiguration) this.destinationConfiguration);
						return (this.destinationConfigurationFieldSpecified);
					}
					break;
				} // End of case
			} // End of switch
			return (base.getFieldValue(fieldId, ref fieldValue));
		} // End of getFieldValue method.
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
		/// properties, so every match also sets the Specified flag. The casts are direct: a value
		/// of the wrong type throws InvalidCastException, and null for a bool or enum field throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId%10)) {
				case 1:
				{
					if ((fieldId==11680521L)) {
						this.clientList = ((List<ClientEntity>) fieldValue);
						return;
					}
					if ((fieldId==3521831L)) {
						this.allClients = ((bool) fieldValue);
						return;
					}
					if ((fieldId==9404571L)) {
						this.sourceConfiguration = ((SourceConfiguration) fieldValue);
						return;
					}
					break;
				} // End of case
				case 2:
				{
					if ((fieldId==1495662L)) {
						this.commcell = ((CommCellEntity) fieldValue);
						return;
					}
					break;
				} // End of case
				case 5:
				{
					if ((fieldId==14205295L)) {
						this.domainName = ((ChangeData) fieldValue);
						return;
					}
					break;
				} // End of case
				case 7:
				{
					if ((fieldId==1167587L)) {
						this.csHostName = ((ChangeData) fieldValue);
						return;
					}
					if ((fieldId==1758567L)) {
						this.operation = ((NameChangeOperation) fieldValue);
						return;
					}
					break;
				} // End of case
				case 8:
				{
					if ((fieldId==2794898L)) {
						this.updateDBOnClientsUnreachable = ((bool) fieldValue);
						return;
					}
					break;
				} // End of case
				case 0:
				{
					if ((fieldId==8120200L)) {
						this.destinationConfiguration = ((DestinationConfiguration) fieldValue);
						return;
					}
					break;
				} // End of case
			} // End of switch
			base.setFieldValue(fieldId, fieldValue);
		} // End of setFieldValue method.
		/// <summary>
		/// No field of this class is a map, so the empty switch always falls through to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch((fieldId%10)) {
			} // End of switch
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		} // End of addMapEntryInField method.
		/// <summary>
		/// Supplies a blank item so clientList entries can be built one at a time. Every other id
		/// gets null, including ids of base-class fields, because the base is not consulted here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId%10)) {
				case 1:
				{
					if ((fieldId==11680521L)) {
						return (new ClientEntity());
					}
					break;
				} // End of case
			} // End of switch
			return null;
		} // End of getElementInstance method.
		/// <summary>
		/// Always null: this class has no map fields, and unlike getFieldValue it does not ask the
		/// base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch((fieldId%10)) {
			} // End of switch
			return null;
		} // End of getMapKeyInstance method.
		public override object getMapValueInstance(int fieldId) {
			switch((fieldId%10)) {
			} // End of switch
			return null;
		} // End of getMapValueInstance method.
		/// <summary>
		/// Matches exact, case-sensitive property names and returns the same ids used in the
		/// ProtoMember attributes; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName=="clientList")) {
				return 11680521;
			}
			if ((fieldName=="allClients")) {
				return 3521831;
			}
			if ((fieldName=="sourceConfiguration")) {
				return 9404571;
			}
			if ((fieldName=="csHostName")) {
				return 1167587;
			}
			if ((fieldName=="commcell")) {
				return 1495662;
			}
			if ((fieldName=="operation")) {
				return 1758567;
			}
			if ((fieldName=="domainName")) {
				return 14205295;
			}
			if ((fieldName=="updateDBOnClientsUnreachable")) {
				return 2794898;
			}
			if ((fieldName=="destinationConfiguration")) {
				return 8120200;
			}
			return base.getNameToFieldId(fieldName);
		} // End of getNameToFieldId method.
		/// <summary>
		/// Returns descriptors with the same arguments that getAllFields lists. The fourth argument
		/// is true only for clientList, the one list field, and the fifth only for the three fields
		/// typed ENUM.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId%10)) {
				case 1:
				{
					if ((fieldId==11680521L)) {
						return (new Fdef("clientList",PrimitiveType.STRUCT,11680521u,true,false));
					}
					if ((fieldId==3521831L)) {
						return (new Fdef("allClients",PrimitiveType.BOOL,3521831u,false,false));
					}
					if ((fieldId==9404571L)) {
						return (new Fdef("sourceConfiguration",PrimitiveType.ENUM,9404571u,false,true));
					}
					break;
				} // End of case
				case 2:
				{
					if ((fieldId==1495662L)) {
						return (new Fdef("commcell",PrimitiveType.STRUCT,1495662u,false,false));
					}
					break;
				} // End of case
				case 5:
				{
					if ((fieldId==14205295L)) {
						return (new Fdef("domainName",PrimitiveType.STRUCT,14205295u,false,false));
					}
					break;
				} // End of case
				case 7:
				{
					if ((fieldId==1167587L)) {
						return (new Fdef("csHostName",PrimitiveType.STRUCT,1167587u,false,false));
					}
					if ((fieldId==1758567L)) {
						return (new Fdef("operation",PrimitiveType.ENUM,1758567u,false,true));
					}
					break;
				} // End of case
				case 8:
				{
					if ((fieldId==2794898L)) {
						return (new Fdef("updateDBOnClientsUnreachable",PrimitiveType.BOOL,2794898u,false,false));
					}
					break;
				} // End of case
				case 0:
				{
					if ((fieldId==8120200L)) {
						return (new Fdef("destinationConfiguration",PrimitiveType.ENUM,8120200u,false,true));
					}
					break;
				} // End of case
			} // End of switch
			return base.getFieldDef(fieldId);
		} // End of getFieldDef method.
		/// <summary>
		/// Appends this class's nine descriptors to the list obtained from the base class, so base
		/// fields come first. The order here differs from both the declaration order and
		/// getNameToFieldId's order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = base.getAllFields();
			retList.Add(new Fdef("allClients",PrimitiveType.BOOL,3521831u,false,false));
			retList.Add(new Fdef("destinationConfiguration",PrimitiveType.ENUM,8120200u,false,true));
			retList.Add(new Fdef("sourceConfiguration",PrimitiveType.ENUM,9404571u,false,true));
			retList.Add(new Fdef("updateDBOnClientsUnreachable",PrimitiveType.BOOL,2794898u,false,false));
			retList.Add(new Fdef("operation",PrimitiveType.ENUM,1758567u,false,true));
			retList.Add(new Fdef("csHostName",PrimitiveType.STRUCT,1167587u,false,false));
			retList.Add(new Fdef("domainName",PrimitiveType.STRUCT,14205295u,false,false));
			retList.Add(new Fdef("commcell",PrimitiveType.STRUCT,1495662u,false,false));
			retList.Add(new Fdef("clientList",PrimitiveType.STRUCT,11680521u,true,false));
			return retList;
		} // End of getAllFields method.
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property, chosen by the same
		/// digit-then-id dispatch. A known field asked for an attribute kind it lacks returns null
		/// without consulting the base; only unknown ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId%10)) {
				case 1:
				{
					if ((fieldId==11680521L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36309166L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(11680521L));
							} // End of case
							case AttributeEnum.LISTATTRIBUTE:
							{
								return (new ListAttribute("CvEntitiesMsg.ClientEntity"));
							} // End of case
							case AttributeEnum.XMLELEMENT:
							{
								// Carries the explicit element name, matching the property's
								// XmlElement; the struct fields below use an unnamed
								// XmlElementAttribute instead.
								return (new XmlElementAttribute("clientList"){Form=XmlSchemaForm.Unqualified});
							} // End of case
						} // End of switch
						return null;
					}
					if ((fieldId==3521831L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36310930L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(3521831L));
							} // End of case
							case AttributeEnum.XMLATTRIBUTE:
							{
								// An empty XmlAttributeAttribute mirrors the bare [XmlAttribute]
								// on the bool and enum properties.
								return (new XmlAttributeAttribute(){});
							} // End of case
						} // End of switch
						return null;
					}
					if ((fieldId==9404571L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36310931L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(9404571L));
							} // End of case
							case AttributeEnum.XMLATTRIBUTE:
							{
								return (new XmlAttributeAttribute(){});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
				case 2:
				{
					if ((fieldId==1495662L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36309167L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(1495662L));
							} // End of case
							case AttributeEnum.XMLELEMENT:
							{
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							} // End of case
							case AttributeEnum.TEXT:
							{
								return (new TextAttribute{text="CommCell"});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
				case 5:
				{
					if ((fieldId==14205295L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36309164L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(14205295L));
							} // End of case
							case AttributeEnum.XMLELEMENT:
							{
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
				case 7:
				{
					if ((fieldId==1167587L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36309165L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(1167587L));
							} // End of case
							case AttributeEnum.XMLELEMENT:
							{
								return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
							} // End of case
							case AttributeEnum.TEXT:
							{
								return (new TextAttribute{text="CommServe Host Name"});
							} // End of case
						} // End of switch
						return null;
					}
					if ((fieldId==1758567L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36309163L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(1758567L));
							} // End of case
							case AttributeEnum.XMLATTRIBUTE:
							{
								return (new XmlAttributeAttribute(){});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
				case 8:
				{
					if ((fieldId==2794898L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36309168L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(2794898L));
							} // End of case
							case AttributeEnum.XMLATTRIBUTE:
							{
								return (new XmlAttributeAttribute(){});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
				case 0:
				{
					if ((fieldId==8120200L)) {
						switch(attributeName) {
							case AttributeEnum.REFERENCE:
							{
								return (new LocaleMsgAttribute{messageId=36310932L});
							} // End of case
							case AttributeEnum.PROTOMEMBER:
							{
								return (new ProtoMember(8120200L));
							} // End of case
							case AttributeEnum.XMLATTRIBUTE:
							{
								return (new XmlAttributeAttribute(){});
							} // End of case
						} // End of switch
						return null;
					}
					break;
				} // End of case
			} // End of switch
			return base.getFieldAttribute(fieldId, attributeName);
		} // End of getFieldAttribute method.
		/// <summary>
		/// Returns one of four class-level attributes; any other kind gives null, and the base
		/// class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.PROTOCONTRACT:
				{
					return (new ProtoContract());
				} // End of case
				case AttributeEnum.PROTOCLASS:
				{
					return (new ProtoClass(512139220L));
				} // End of case
				case AttributeEnum.SERIALIZABLE:
				{
					return (new SerializableAttribute());
				} // End of case
				case AttributeEnum.XMLROOT:
				{
					// Matches the XmlRoot on the class: the element name with an empty namespace
					// and IsNullable set to false.
					return (new XmlRootAttribute("App_NameChangeRequest"){Namespace="", IsNullable=false});
				} // End of case
			} // End of switch
			return null;
		} // End of getClassAttribute method.
		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a new request
		/// reports no field as set.
		/// </summary>
		public NameChangeRequest() {
		} // End of default constructor
	} // End of NameChangeRequest class definition
} // End of namespace
