/*
 * Defines three log-monitoring message types, each derived from ProcessingInfoBase, that can be
 * serialized as XML and carry proto attributes. Every value property writes a private backing
 * field and sets a public Specified flag, so callers can tell a field that was assigned (even to
 * null or zero) from one left at its default. Generic code reaches the same values through
 * overrides keyed by a numeric field id. getNameToFieldId turns a name into that id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe each field. Ids not handled here fall through to the base class.
 * MonitoringPolicyPropertiesOperation nests one MonitoringPolicyProperties, while
 * GetSynchedMonitoringPolicyDetailsReq carries scalar selectors and a list of policy ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace LogMonitoringMsg {
    /// <summary>
    /// Credential and location settings for a monitoring policy. Each of its four data fields has a
    /// numeric id that is both its ProtoMember tag and the key used by the by-id overrides below. A
    /// change to one id therefore has to be repeated in the attribute, getNameToFieldId,
    /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(598387853)]
    [XmlRoot("LogMonitoring_MonitoringPolicyProperties", Namespace="", IsNullable=false)]
    public class MonitoringPolicyProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the password bytes exactly as assigned; nothing in this class encrypts or decodes
        /// them, and the encryption type is stored separately in passwordFieldEncryptionType.
        /// </summary>
        private byte[] passwordField;
        
        private string ftpLocationField;
        
        private string domainNameField;
        
        private string userNameField;
        
        /// <summary>
        /// The Specified flags start false and are set true by the matching property setter,
        /// including when null is assigned. getFieldValue returns them, so a by-id read reports
        /// whether the field was ever assigned rather than whether it holds a value.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Stored with no Specified flag, field id, XML or proto attribute, so it is reachable only
        /// through passwordEncryptionType and never through the by-id overrides or getAllFields.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        public bool ftpLocationFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        [PasswordAttribute()]
        [TextAttribute(text="Password")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666562)]
        [ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                // Marks the password as present even when value is null, so ispasswordSet and
                // getFieldValue report true after any assignment.
                this.passwordFieldSpecified = true;
            }
        }
        
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
		/// <summary>
		/// The setter body is empty, so assignments to this property are discarded; the flag
		/// changes only through the password setter or by writing passwordFieldSpecified directly.
		/// The other is...Set properties in this document behave the same way.
		/// </summary>
		public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="Ftp Location")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666560)]
        [ProtoMember(8458039)]
        public string ftpLocation {
            get {
                return this.ftpLocationField;
            }
            set {
                this.ftpLocationField = value;
                this.ftpLocationFieldSpecified = true;
            }
        }
        
		public bool isftpLocationSet {
            get {
                return this.ftpLocationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666563)]
        [ProtoMember(14205295)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
		public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }
        
        [TextAttribute(text="User Name")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666561)]
        [ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
		public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// The number passed here is the same one given in the ProtoClass attribute on the class
		/// and returned by getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("MonitoringPolicyProperties","LogMonitoringMsg",598387853);
		}
		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then on the exact id, so each
		/// case holds only ids ending in that digit; for example 9026203 % 10 is 3 and 8458039 % 10
		/// is 9. A match writes the current value into fieldValue and returns the field's Specified
		/// flag, not a found or not-found result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int getFieldValueVar0 = fieldId % 10;
			switch (getFieldValueVar0) {
				case 3:
					if (fieldId==9026203){
						fieldValue = password;
					return this.passwordFieldSpecified;
					}
					break;
				case 4:
					if (fieldId==1768694){
						fieldValue = userName;
					return this.userNameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==14205295){
						fieldValue = domainName;
					return this.domainNameFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==8458039){
						fieldValue = ftpLocation;
					return this.ftpLocationFieldSpecified;
					}
					break;
				default:
					break;
			}
			// Ids not matched above are answered by ProcessingInfoBase. This includes ids that
			// share a last digit with a field here but differ elsewhere, and negative ids, whose
			// remainder is never 3, 4, 5 or 9.
			return base.getFieldValue(fieldId, ref fieldValue);
			
	}
		/// <summary>
		/// Uses the same digit dispatch as getFieldValue and assigns through the public properties,
		/// so the Specified flag is set as a side effect. A fieldValue of the wrong type throws
		/// InvalidCastException and leaves the field unchanged, while null passes both casts and
		/// still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int setFieldValueVar0 = fieldId % 10;
			switch (setFieldValueVar0) {
				case 3:
					if (fieldId==9026203){
						password = ((byte[])(fieldValue));
					return;
					}
					break;
				case 4:
					if (fieldId==1768694){
						userName = ((string)(fieldValue));
					return;
					}
					break;
				case 5:
					if (fieldId==14205295){
						domainName = ((string)(fieldValue));
					return;
					}
					break;
				case 9:
					if (fieldId==8458039){
						ftpLocation = ((string)(fieldValue));
					return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
	}
		/// <summary>
		/// No field of this class is a map, so the switch has only a default branch and every call
		/// is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int addMapEntryInFieldVar0 = fieldId % 10;
			switch (addMapEntryInFieldVar0) {
				default:{
					break;
						}
			}
			
			
			
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
			
	}
		/// <summary>
		/// Returns null for every id without consulting the base class; this class has no list
		/// fields whose elements would need creating.
		/// </summary>
		public override object getElementInstance(int fieldId){
			int getElementInstanceVar0 = fieldId % 10;
			switch ( getElementInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		/// <summary>
		/// Like getElementInstance, this and getMapValueInstance return null for every id and do
		/// not call the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			int getMapKeyInstanceVar0 = fieldId % 10;
			switch ( getMapKeyInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		public override object getMapValueInstance(int fieldId){
			int getMapValueInstanceVar0 = fieldId % 10;
			switch ( getMapValueInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive string comparison. Names not
		/// listed, including passwordEncryptionType and the is...Set properties, are resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case("password"):
					return 9026203; 
 				case("ftpLocation"):
					return 8458039; 
 				case("domainName"):
					return 14205295; 
 				case("userName"):
					return 1768694; 
				default:{
						   return base.getNameToFieldId(fieldName);
				   }
			}
			
	}
		/// <summary>
		/// Builds a new Fdef on every call from the name, primitive type and id. These entries have
		/// to stay identical to the ones getAllFields appends, since both places repeat the same
		/// constructor calls.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int getFieldDefVar0 = fieldId % 10;
			switch (getFieldDefVar0) {
				case 3:
					if (fieldId==9026203){
						return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false);
					}
					break;
				case 4:
					if (fieldId==1768694){
						return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.Text,1768694,false,false);
					}
					break;
				case 5:
					if (fieldId==14205295){
						return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.Text,14205295,false,false);
					}
					break;
				case 9:
					if (fieldId==8458039){
						return new XmlManagedMsg.Fdef("ftpLocation",XmlManagedMsg.PrimitiveType.Text,8458039,false,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
			
	}
		/// <summary>
		/// Starts from the base class's list, so inherited fields come first. It then appends this
		/// class's four fields in declaration order, not id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
			fdeflist.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.String,9026203,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("ftpLocation",XmlManagedMsg.PrimitiveType.Text,8458039,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.Text,14205295,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.Text,1768694,false,false));
			return fdeflist;
	}
		/// <summary>
		/// For each known id, builds fresh copies of the attributes declared on that property. For
		/// a known id, an attribute kind not listed returns null without asking the base class,
		/// while an unknown id is passed to the base. For example, asking id 14205295 for
		/// TextAttribute gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int getFieldAttributeVar0 = fieldId % 10;
			switch (getFieldAttributeVar0) {
				case 3:
					if (fieldId==9026203){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.PasswordAttribute):{
								return new PasswordAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.TextAttribute):{
								return new TextAttribute(){text="Password"};
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{
								return new LocaleMsgAttribute(){messageId=38666562};
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(9026203);
							}
							default:{
								return null;
							}
						}
					}
					break;
				case 4:
					if (fieldId==1768694){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.TextAttribute):{
								return new TextAttribute(){text="User Name"};
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{
								return new LocaleMsgAttribute(){messageId=38666561};
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(1768694);
							}
							default:{
								return null;
							}
						}
					}
					break;
				case 5:
					if (fieldId==14205295){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(14205295);
							}
							default:{
								return null;
							}
						}
					}
					break;
				case 9:
					if (fieldId==8458039){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.TextAttribute):{
								return new TextAttribute(){text="Ftp Location"};
							}
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):{
								return new LocaleMsgAttribute(){messageId=38666560};
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(8458039);
							}
							default:{
								return null;
							}
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
			
	}
		/// <summary>
		/// Returns fresh copies of the four class-level attributes. Any other kind yields null, and
		/// unlike the field-level methods this one never consults the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case(AttributeEnum.ProtoContract):{
					return new ProtoContract();
				}
				case(AttributeEnum.ProtoClass):{
					return new ProtoClass(598387853);
				}
				case(AttributeEnum.SerializableClass):{
					return new SerializableAttribute();
				}
				case(AttributeEnum.XmlRoot):{
					return new XmlRootAttribute("LogMonitoring_MonitoringPolicyProperties"){Namespace="", IsNullable=false};
				}
			}
			return null;
	
	}
	}
    
    /// <summary>
    /// Pairs an Operation value with one MonitoringPolicyProperties payload. The set of operations
    /// is defined by the Operation type, not here.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(597104474)]
    [XmlRoot("LogMonitoring_MonitoringPolicyPropertiesOperation", Namespace="", IsNullable=false)]
    public class MonitoringPolicyPropertiesOperation : ProcessingInfoBase {
        
        private Operation opField;
        
        private MonitoringPolicyProperties propertiesField;
        
        public bool opFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666564)]
        [ProtoMember(3553)]
        public Operation op {
            get {
                return this.opField;
            }
            set {
                this.opField = value;
                this.opFieldSpecified = true;
            }
        }
        
		public bool isopSet {
            get {
                return this.opFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a nested unqualified child element, unlike the other fields in this
        /// document, which are XML attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=38666565)]
        [ProtoMember(13471027)]
        public MonitoringPolicyProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
		public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("MonitoringPolicyPropertiesOperation","LogMonitoringMsg",597104474);
		}
		/// <summary>
		/// 3553 % 10 is 3 and 13471027 % 10 is 7, which selects the cases below; op is boxed to
		/// object before it is handed back.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int getFieldValueVar0 = fieldId % 10;
			switch (getFieldValueVar0) {
				case 3:
					if (fieldId==3553){
						fieldValue = (object)op;
					return this.opFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==13471027){
						// When properties is null, the caller gets a fresh empty
						// MonitoringPolicyProperties and false, so fieldValue is never null for
						// this id. This also returns false when properties was explicitly set to
						// null, even though propertiesFieldSpecified is then true.
						if ((properties==null)){
							fieldValue = new MonitoringPolicyProperties();
							return false;
						}
						fieldValue = properties;
					return this.propertiesFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
	}
		/// <summary>
		/// A fieldValue whose type does not match the target cast throws InvalidCastException; a
		/// null properties value is accepted and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int setFieldValueVar0 = fieldId % 10;
			switch (setFieldValueVar0) {
				case 3:
					if (fieldId==3553){
						op = ((Operation)(fieldValue));
					return;
					}
					break;
				case 7:
					if (fieldId==13471027){
						properties = ((MonitoringPolicyProperties)(fieldValue));
					return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
	}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int addMapEntryInFieldVar0 = fieldId % 10;
			switch (addMapEntryInFieldVar0) {
				default:{
					break;
						}
			}
			
			
			
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
			
	}
		public override object getElementInstance(int fieldId){
			int getElementInstanceVar0 = fieldId % 10;
			switch ( getElementInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		public override object getMapKeyInstance(int fieldId){
			int getMapKeyInstanceVar0 = fieldId % 10;
			switch ( getMapKeyInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		public override object getMapValueInstance(int fieldId){
			int getMapValueInstanceVar0 = fieldId % 10;
			switch ( getMapValueInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case("op"):
					return 3553; 
 				case("properties"):
					return 13471027; 
				default:{
						   return base.getNameToFieldId(fieldName);
				   }
			}
			
	}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int getFieldDefVar0 = fieldId % 10;
			switch (getFieldDefVar0) {
				case 3:
					if (fieldId==3553){
						// op is the only field in this document whose fifth Fdef argument is true.
						// properties is typed ClassType because it holds a nested message.
						return new XmlManagedMsg.Fdef("op",XmlManagedMsg.PrimitiveType.Enum,3553,false,true);
					}
					break;
				case 7:
					if (fieldId==13471027){
						return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.ClassType,13471027,false,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
			
	}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
			fdeflist.Add(new XmlManagedMsg.Fdef("op",XmlManagedMsg.PrimitiveType.Enum,3553,false,true));
			fdeflist.Add(new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.ClassType,13471027,false,false));
			return fdeflist;
	}
		/// <summary>
		/// Only XmlAttribute and ProtoMember are answered for op, and only XmlElement and
		/// ProtoMember for properties; every other kind gives null for these two ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int getFieldAttributeVar0 = fieldId % 10;
			switch (getFieldAttributeVar0) {
				case 3:
					if (fieldId==3553){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(3553);
							}
							default:{
								return null;
							}
						}
					}
					break;
				case 7:
					if (fieldId==13471027){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):{
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(13471027);
							}
							default:{
								return null;
							}
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
			
	}
		/// <summary>
		/// Same four class-level kinds as the other classes, with this class's own ProtoClass
		/// number and XML root name, both matching getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case(AttributeEnum.ProtoContract):{
					return new ProtoContract();
				}
				case(AttributeEnum.ProtoClass):{
					return new ProtoClass(597104474);
				}
				case(AttributeEnum.SerializableClass):{
					return new SerializableAttribute();
				}
				case(AttributeEnum.XmlRoot):{
					return new XmlRootAttribute("LogMonitoring_MonitoringPolicyPropertiesOperation"){Namespace="", IsNullable=false};
				}
			}
			return null;
	
	}
	}
    
    /// <summary>
    /// Request carrying a commcell id, a sync-all switch, a client id and a list of policy ids. The
    /// class only stores these values and does not check how they combine.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(599469388)]
    [XmlRoot("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq", Namespace="", IsNullable=false)]
    public class GetSynchedMonitoringPolicyDetailsReq : ProcessingInfoBase {
        
        private int commcellidField;
        
        private bool syncAllPoliciesField;
        
        private ulong clientIdField;
        
        /// <summary>
        /// Null until assigned. The getter returns the stored list itself, so callers that add to
        /// it change this message's contents without setting the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<ulong> monitoringPolicyIdlistField;
        
        public bool commcellidFieldSpecified = false;
        
        public bool syncAllPoliciesFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool monitoringPolicyIdlistFieldSpecified = false;
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666567)]
        [ProtoMember(11271177)]
        public int commcellid {
            get {
                return this.commcellidField;
            }
            set {
                this.commcellidField = value;
                this.commcellidFieldSpecified = true;
            }
        }
        
		public bool iscommcellidSet {
            get {
                return this.commcellidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38667069)]
        [ProtoMember(12848246)]
        public bool syncAllPolicies {
            get {
                return this.syncAllPoliciesField;
            }
            set {
                this.syncAllPoliciesField = value;
                this.syncAllPoliciesFieldSpecified = true;
            }
        }
        
		public bool issyncAllPoliciesSet {
            get {
                return this.syncAllPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=38666566)]
        [ProtoMember(2438726)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
		public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as one monitoringPolicyIdlist element per id rather than as an attribute,
        /// with ListAttribute naming the element type.
        /// </summary>
        [XmlElement("monitoringPolicyIdlist", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [LocaleMsgAttribute(messageId=38666568)]
        [ProtoMember(5171315)]
        public System.Collections.Generic.List<ulong> monitoringPolicyIdlist {
            get {
                return this.monitoringPolicyIdlistField;
            }
            set {
                this.monitoringPolicyIdlistField = value;
                this.monitoringPolicyIdlistFieldSpecified = true;
            }
        }
        
		public bool ismonitoringPolicyIdlistSet {
            get {
                return this.monitoringPolicyIdlistFieldSpecified;
            }
            set {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("GetSynchedMonitoringPolicyDetailsReq","LogMonitoringMsg",599469388);
		}
		/// <summary>
		/// Ids 12848246 and 2438726 both end in 6, so case 6 tests them one after the other;
		/// 5171315 ends in 5 and 11271177 in 7. Value-type fields are boxed before they are
		/// returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			int getFieldValueVar0 = fieldId % 10;
			switch (getFieldValueVar0) {
				case 5:
					if (fieldId==5171315){
						// A null list yields a new empty list and false, so callers always receive
						// a list object. Adding to that returned list does not attach it to this
						// message.
						if ((monitoringPolicyIdlist==null)){
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = monitoringPolicyIdlist;
					return this.monitoringPolicyIdlistFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==12848246){
						fieldValue = (object)syncAllPolicies;
					return this.syncAllPoliciesFieldSpecified;
					}
					if (fieldId==2438726){
						fieldValue = (object)clientId;
					return this.clientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==11271177){
						fieldValue = (object)commcellid;
					return this.commcellidFieldSpecified;
					}
					break;
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
	}
		/// <summary>
		/// The casts unbox bool, ulong and int exactly, so a boxed value of another numeric type
		/// throws InvalidCastException instead of being converted. For example, an int passed for
		/// clientId throws. A null fieldValue for any of these three scalars throws
		/// NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			int setFieldValueVar0 = fieldId % 10;
			switch (setFieldValueVar0) {
				case 5:
					if (fieldId==5171315){
						monitoringPolicyIdlist = ((System.Collections.Generic.List<ulong>)(fieldValue));
					return;
					}
					break;
				case 6:
					if (fieldId==12848246){
						syncAllPolicies = ((bool)(fieldValue));
					return;
					}
					if (fieldId==2438726){
						clientId = ((ulong)(fieldValue));
					return;
					}
					break;
				case 7:
					if (fieldId==11271177){
						commcellid = ((int)(fieldValue));
					return;
					}
					break;
				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
	}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			int addMapEntryInFieldVar0 = fieldId % 10;
			switch (addMapEntryInFieldVar0) {
				default:{
					break;
						}
			}
			
			
			
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
			
	}
		public override object getElementInstance(int fieldId){
			int getElementInstanceVar0 = fieldId % 10;
			switch ( getElementInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		public override object getMapKeyInstance(int fieldId){
			int getMapKeyInstanceVar0 = fieldId % 10;
			switch ( getMapKeyInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		public override object getMapValueInstance(int fieldId){
			int getMapValueInstanceVar0 = fieldId % 10;
			switch ( getMapValueInstanceVar0) {
				default:{
					break;
						}
			}
			
			
			
			return null;
			
	}
		/// <summary>
		/// Exact, case-sensitive lookup. commcellid is all lower case, so a name such as commCellId
		/// falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName){
				case("commcellid"):
					return 11271177; 
 				case("syncAllPolicies"):
					return 12848246; 
 				case("clientId"):
					return 2438726; 
 				case("monitoringPolicyIdlist"):
					return 5171315; 
				default:{
						   return base.getNameToFieldId(fieldName);
				   }
			}
			
	}
		/// <summary>
		/// monitoringPolicyIdlist reports UnsignedLongLong for its element type and true in the
		/// fourth argument, the only list field in this document. clientId shares the primitive
		/// type but not that flag.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			int getFieldDefVar0 = fieldId % 10;
			switch (getFieldDefVar0) {
				case 5:
					if (fieldId==5171315){
						return new XmlManagedMsg.Fdef("monitoringPolicyIdlist",XmlManagedMsg.PrimitiveType.UnsignedLongLong,5171315,true,false);
					}
					break;
				case 6:
					if (fieldId==12848246){
						return new XmlManagedMsg.Fdef("syncAllPolicies",XmlManagedMsg.PrimitiveType.Boolean,12848246,false,false);
					}
					if (fieldId==2438726){
						return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UnsignedLongLong,2438726,false,false);
					}
					break;
				case 7:
					if (fieldId==11271177){
						return new XmlManagedMsg.Fdef("commcellid",XmlManagedMsg.PrimitiveType.SignedInt,11271177,false,false);
					}
					break;
				default:
					break;
			}
			return base.getFieldDef(fieldId);
			
	}
		/// <summary>
		/// Appends in declaration order after the base class's fields; these entries must match the
		/// ones getFieldDef builds for the same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist= base.getAllFields();
			fdeflist.Add(new XmlManagedMsg.Fdef("commcellid",XmlManagedMsg.PrimitiveType.SignedInt,11271177,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("syncAllPolicies",XmlManagedMsg.PrimitiveType.Boolean,12848246,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.UnsignedLongLong,2438726,false,false));
			fdeflist.Add(new XmlManagedMsg.Fdef("monitoringPolicyIdlist",XmlManagedMsg.PrimitiveType.UnsignedLongLong,5171315,true,false));
			return fdeflist;
	}
		/// <summary>
		/// For the list field, the returned XmlElementAttribute carries the explicit element name,
		/// matching the declaration. The three scalar fields answer only XmlAttribute and
		/// ProtoMember and return null for other kinds.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			int getFieldAttributeVar0 = fieldId % 10;
			switch (getFieldAttributeVar0) {
				case 5:
					if (fieldId==5171315){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlElementAttribute):{
								return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicyIdlist"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case(XmlManagedMsg.AttributeEnum.ListAttribute):{
								return new ListAttribute("ulong");
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(5171315);
							}
							default:{
								return null;
							}
						}
					}
					break;
				case 6:
					if (fieldId==12848246){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(12848246);
							}
							default:{
								return null;
							}
						}
					}
					if (fieldId==2438726){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(2438726);
							}
							default:{
								return null;
							}
						}
					}
					break;
				case 7:
					if (fieldId==11271177){
						switch (attributeName){
							case(XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case(XmlManagedMsg.AttributeEnum.ProtoMember):{
								return new ProtoMember(11271177);
							}
							default:{
								return null;
							}
						}
					}
					break;
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
			
	}
		/// <summary>
		/// Same four class-level kinds as the other two classes, using this class's ProtoClass
		/// number 599469388 and its XML root name.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case(AttributeEnum.ProtoContract):{
					return new ProtoContract();
				}
				case(AttributeEnum.ProtoClass):{
					return new ProtoClass(599469388);
				}
				case(AttributeEnum.SerializableClass):{
					return new SerializableAttribute();
				}
				case(AttributeEnum.XmlRoot):{
					return new XmlRootAttribute("LogMonitoring_GetSynchedMonitoringPolicyDetailsReq"){Namespace="", IsNullable=false};
				}
			}
			return null;
	
	}
	}
}
