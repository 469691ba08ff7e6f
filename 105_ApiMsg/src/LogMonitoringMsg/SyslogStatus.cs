/*
 * Holds one syslog status message: a list of SyslogPolicyEntity entries plus connection settings
 * such as hostname, port, protocol type and CA file name and content. It is exposed both through
 * attribute-driven XML and protobuf serialization and through the numeric field-id interface
 * inherited from ProcessingInfoBase. Every property setter also raises a matching public
 * ...FieldSpecified flag, so an assigned value can be told apart from a type default. The id-based
 * methods first switch on the last decimal digit of the id and then on the exact id, handing
 * anything unmatched to the base class. getNameToFieldId and getAllFields tie names to the same
 * ids, so the ids in every method and in the ProtoMember attributes must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace LogMonitoringMsg{
	/// <summary>
	/// The ProtoClass id 587515977 is repeated in getClassDef and getClassAttribute; all three must
	/// stay equal.
	/// </summary>
	[Serializable]
	[XmlRoot("LogMonitoring_SyslogStatus", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(587515977)]
	public class SyslogStatus : ProcessingInfoBase {
		/// <summary>
		/// Backing fields start at their type defaults; whether a value was ever assigned is
		/// tracked separately by the flags declared at the end of the class.
		/// </summary>
		private List<SyslogPolicyEntity> syslogPolicyField;
		private string caFileNameField;
		private string hostnameField;
		private int portField;
		private string caFileContentField;
		private SyslogProtocolType protocolTypeField;
		private int syslogidField;
		private bool enabledField;
		private int tppmClientIdField;

		/// <summary>
		/// Assigning the list, even null, marks it specified; the flag is never cleared, and adding
		/// or removing entries inside the list afterwards does not touch the flag.
		/// </summary>
		[ProtoMember(14240105)]
		[XmlElement("syslogPolicy",Form=XmlSchemaForm.Unqualified)]
		[List("LogMonitoringMsg.SyslogPolicyEntity")]
		public List<SyslogPolicyEntity> syslogPolicy
		{
			get {
				return this.syslogPolicyField;
					}
			set {
				this.syslogPolicyField = value;
				syslogPolicyFieldSpecified = true;
				}
			}
		/// <summary>
		/// Read-only view of the flag: the empty setter makes assignment here do nothing, so only
		/// the property setter or a direct write to syslogPolicyFieldSpecified changes it.
		/// </summary>
		public bool issyslogPolicySet { get { return this.syslogPolicyFieldSpecified; } set { } }
		
		[ProtoMember(5568677)]
		[XmlAttribute()]
		public string caFileName
		{
			get {
				return this.caFileNameField;
					}
			set {
				this.caFileNameField = value;
				caFileNameFieldSpecified = true;
				}
			}
		public bool iscaFileNameSet { get { return this.caFileNameFieldSpecified; } set { } }
		
		[ProtoMember(2186291)]
		[XmlAttribute()]
		public string hostname
		{
			get {
				return this.hostnameField;
					}
			set {
				this.hostnameField = value;
				hostnameFieldSpecified = true;
				}
			}
		public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set { } }
		
		/// <summary>
		/// A port of 0 assigned explicitly still counts as specified, which is how isportSet tells
		/// it apart from a port never set.
		/// </summary>
		[ProtoMember(3446913)]
		[XmlAttribute()]
		public int port
		{
			get {
				return this.portField;
					}
			set {
				this.portField = value;
				portFieldSpecified = true;
				}
			}
		public bool isportSet { get { return this.portFieldSpecified; } set { } }
		
		[ProtoMember(4769823)]
		[XmlAttribute()]
		public string caFileContent
		{
			get {
				return this.caFileContentField;
					}
			set {
				this.caFileContentField = value;
				caFileContentFieldSpecified = true;
				}
			}
		public bool iscaFileContentSet { get { return this.caFileContentFieldSpecified; } set { } }
		
		[ProtoMember(10061298)]
		[XmlAttribute()]
		public SyslogProtocolType protocolType
		{
			get {
				return this.protocolTypeField;
					}
			set {
				this.protocolTypeField = value;
				protocolTypeFieldSpecified = true;
				}
			}
		public bool isprotocolTypeSet { get { return this.protocolTypeFieldSpecified; } set { } }
		
		[ProtoMember(6056114)]
		[XmlAttribute()]
		public int syslogid
		{
			get {
				return this.syslogidField;
					}
			set {
				this.syslogidField = value;
				syslogidFieldSpecified = true;
				}
			}
		public bool issyslogidSet { get { return this.syslogidFieldSpecified; } set { } }
		
		[ProtoMember(1018689)]
		[XmlAttribute()]
		public bool enabled
		{
			get {
				return this.enabledField;
					}
			set {
				this.enabledField = value;
				enabledFieldSpecified = true;
				}
			}
		public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }
		
		[ProtoMember(13729503)]
		[XmlAttribute()]
		public int tppmClientId
		{
			get {
				return this.tppmClientIdField;
					}
			set {
				this.tppmClientIdField = value;
				tppmClientIdFieldSpecified = true;
				}
			}
		public bool istppmClientIdSet { get { return this.tppmClientIdFieldSpecified; } set { } }

		/// <summary>
		/// The class id here matches the ProtoClass attribute, and the namespace string equals the
		/// C# namespace.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyslogStatus", "LogMonitoringMsg", 587515977);
		}
		/// <summary>
		/// Looks up a field by id: the outer switch on fieldId % 10 narrows the candidates and the
		/// inner switch matches the exact id. For 3446913, 3446913 % 10 = 3, so case 3 is entered
		/// and port is returned with portFieldSpecified as the result. The return value is the
		/// specified flag, not a found/not-found signal; an id that matches nothing here falls
		/// through to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2186291   : fieldValue = this.hostname; return this.hostnameFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3446913   : fieldValue = this.port; return this.portFieldSpecified;
						case 4769823   : fieldValue = this.caFileContent; return this.caFileContentFieldSpecified;
						case 13729503  : fieldValue = this.tppmClientId; return this.tppmClientIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6056114   : fieldValue = this.syslogid; return this.syslogidFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null for this field; that empty list is not stored back
						// into the object.
						case 14240105  : if (this.syslogPolicy == null) { fieldValue = new List<SyslogPolicyEntity>(); return false; } fieldValue = this.syslogPolicy; return this.syslogPolicyFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5568677   : fieldValue = this.caFileName; return this.caFileNameFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 10061298  : fieldValue = this.protocolType; return this.protocolTypeFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689   : fieldValue = this.enabled; return this.enabledFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the property setters, so each one also sets the field's specified
		/// flag. The casts are not checked first: a value of the wrong type throws
		/// InvalidCastException, and null for port, tppmClientId, syslogid, enabled or protocolType
		/// throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2186291   : this.hostname = (string)fieldValue; return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3446913   : this.port = (int)fieldValue; return;
						case 4769823   : this.caFileContent = (string)fieldValue; return;
						case 13729503  : this.tppmClientId = (int)fieldValue; return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6056114   : this.syslogid = (int)fieldValue; return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 14240105  : this.syslogPolicy = (List<SyslogPolicyEntity>)fieldValue; return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 5568677   : this.caFileName = (string)fieldValue; return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 10061298  : this.protocolType = (SyslogProtocolType)fieldValue; return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689   : this.enabled = (bool)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every id is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
			}
		}
		/// <summary>
		/// Supplies a blank element for a list field so a reader can fill it and add it;
		/// syslogPolicy is the only list here. Any other id returns null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					switch (fieldId) {
						case 14240105  : return new LogMonitoringMsg.SyslogPolicyEntity();
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// With no map fields, this and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names; unknown names go to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "syslogPolicy"   : return 14240105;
				case "caFileName"     : return 5568677;
				case "hostname"       : return 2186291;
				case "port"           : return 3446913;
				case "caFileContent"  : return 4769823;
				case "protocolType"   : return 10061298;
				case "syslogid"       : return 6056114;
				case "enabled"        : return 1018689;
				case "tppmClientId"   : return 13729503;
				default               : return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Returns the same descriptors that getAllFields lists. The fourth argument is true only
		/// for syslogPolicy, the list field, and the fifth only for protocolType, the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2186291   : return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String_type, 2186291, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 3446913   : return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false);
						case 4769823   : return new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.String_type, 4769823, false, false);
						case 13729503  : return new XmlManagedMsg.Fdef("tppmClientId", XmlManagedMsg.PrimitiveType.Integer, 13729503, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 6056114   : return new XmlManagedMsg.Fdef("syslogid", XmlManagedMsg.PrimitiveType.Integer, 6056114, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 14240105  : return new XmlManagedMsg.Fdef("syslogPolicy", XmlManagedMsg.PrimitiveType.Class, 14240105, true, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 5568677   : return new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.String_type, 5568677, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 10061298  : return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.Enum, 10061298, false, true);
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689   : return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base-class list so inherited fields come first, then appends this
		/// class's nine fields, with syslogPolicy last. Each entry must match what getFieldDef
		/// returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.String_type, 5568677, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String_type, 2186291, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Integer, 3446913, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.String_type, 4769823, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.Enum, 10061298, false, true)); 
			l.Add(new XmlManagedMsg.Fdef("syslogid", XmlManagedMsg.PrimitiveType.Integer, 6056114, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("tppmClientId", XmlManagedMsg.PrimitiveType.Integer, 13729503, false, false)); 
			l.Add(new XmlManagedMsg.Fdef("syslogPolicy", XmlManagedMsg.PrimitiveType.Class, 14240105, true, false)); 
			return l;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property, one per AttributeEnum value. For a
		/// known id, an attribute the property lacks returns null instead of deferring to the base
		/// class; asking hostname for XmlElement gives null. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 2186291   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(2186291L);
							default : return null;
						}
					}
					break;
				case 3:
					switch (fieldId) {
						case 3446913   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(3446913L);
							default : return null;
						}
						case 4769823   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(4769823L);
							default : return null;
						}
						case 13729503  : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(13729503L);
							default : return null;
						}
					}
					break;
				case 4:
					switch (fieldId) {
						case 6056114   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(6056114L);
							default : return null;
						}
					}
					break;
				case 5:
					switch (fieldId) {
						case 14240105  : switch (attributeName) {
							// XmlElement on a list makes XmlSerializer write each entry as its own
							// syslogPolicy element with no wrapper, matching the attribute on the
							// property.
							case AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("syslogPolicy") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.List : return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SyslogPolicyEntity");
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(14240105L);
							default : return null;
						}
					}
					break;
				case 7:
					switch (fieldId) {
						case 5568677   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(5568677L);
							default : return null;
						}
					}
					break;
				case 8:
					switch (fieldId) {
						case 10061298  : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(10061298L);
							default : return null;
						}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1018689   : switch (attributeName) {
							case AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember : return new XmlManagedMsg.ProtoMember(1018689L);
							default : return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other AttributeEnum value
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(587515977L);
				case AttributeEnum.Serializable : return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogStatus") { Namespace="", IsNullable=false };
			}
			return null;
		}
		/// <summary>
		/// Public flags, all false at construction, set to true by the property setters and read by
		/// getFieldValue and the is...Set properties. Nothing in this class resets them to false.
		/// </summary>
		public bool syslogPolicyFieldSpecified = false;
		public bool caFileNameFieldSpecified = false;
		public bool hostnameFieldSpecified = false;
		public bool portFieldSpecified = false;
		public bool caFileContentFieldSpecified = false;
		public bool protocolTypeFieldSpecified = false;
		public bool syslogidFieldSpecified = false;
		public bool enabledFieldSpecified = false;
		public bool tppmClientIdFieldSpecified = false;
	}
}
