using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg
{

	/// <summary>
	/// <p><b>Root element</b>:  The element named in instances of an DTDless XML file of this type as the <i>document element</i> -
	/// the root element of the object hierarchy as presented by the DOM, and the first element of the serialized XML representation.</p>
	/// <p><b>DOM parent class</b>: <a class="selected">App_ProcessingInfoBase</a>.</p>
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("App_GetSQLUnConfiguredServersRequest", Namespace="", IsNullable = false)]
	[ProtoClass(512795982L)]
	[ProtoContract]
	public class GetSQLUnConfiguredServersRequest : ProcessingInfoBase {
		/// <summary>
		/// Each field is paired with a Specified flag. Only the property setters raise a flag, and
		/// nothing in this class lowers it again, so a field that was once assigned counts as set
		/// even if it was assigned null or its default.
		/// </summary>
		private MemberServers backupGatewaysField;
		
		private bool backupGatewaysFieldSpecified;
		
		private int configMethodField;
		
		private bool configMethodFieldSpecified;
		
		private SQLServerType sqlServerTypeField;
		
		private bool sqlServerTypeFieldSpecified;
		
		private bool triggerDiscoveryField;
		
		private bool triggerDiscoveryFieldSpecified;
		
		private ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private SQLFilterForUnConfiguredServers filterInfoField;
		
		private bool filterInfoFieldSpecified;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12614289L)]
		public MemberServers backupGateways {
			get { return backupGatewaysField; }
			// Assigning through the setter always marks the field as specified, including when the
			// value is null. getFieldValue below still reports a null class field as unset.
			set {
				backupGatewaysField = value;
				backupGatewaysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag can change only by
		/// assigning backupGateways.
		/// </summary>
		public bool isbackupGatewaysSet {
			get{ return backupGatewaysFieldSpecified; }
			set{ }
		}
		
		/// <summary>
		/// An XML attribute rather than an element. The int default of 0 cannot be told apart from
		/// an explicit 0 except through isconfigMethodSet.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(14108355L)]
		public int configMethod {
			get { return configMethodField; }
			set {
				configMethodField = value;
				configMethodFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means assigning this property has no effect. The flag follows the
		/// configMethod setter.
		/// </summary>
		public bool isconfigMethodSet {
			get{ return configMethodFieldSpecified; }
			set{ }
		}
		
		/// <summary>
		/// default value is ALL
		/// </summary>
		[DefaultValue(defaultValue = (SQLServerType.ALL))]
		[XmlAttributeAttribute()]
		[ProtoMember(12454283L)]
		public SQLServerType sqlServerType {
			// The backing field starts at the enum's default. It is not set to the declared ALL,
			// so the DefaultValue attribute describes the schema default and does not initialise
			// the field.
			get { return sqlServerTypeField; }
			set {
				sqlServerTypeField = value;
				sqlServerTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The flag stays false until sqlServerType is assigned, even when the field already holds
		/// a value equal to ALL.
		/// </summary>
		public bool issqlServerTypeSet {
			get{ return sqlServerTypeFieldSpecified; }
			set{ }
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(1982168L)]
		public bool triggerDiscovery {
			// False by default, so an unassigned flag and an explicit false differ only through
			// istriggerDiscoverySet.
			get { return triggerDiscoveryField; }
			set {
				triggerDiscoveryField = value;
				triggerDiscoveryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value. Only the triggerDiscovery setter raises this flag.
		/// </summary>
		public bool istriggerDiscoverySet {
			get{ return triggerDiscoveryFieldSpecified; }
			set{ }
		}
		
		/// <summary>
		/// <para>Client info for server throttling. Do not need to be set by client.</para>
		/// 
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId = 36313654L)]
		[ProtoMember(1242059L)]
		public ClientEntity client {
			get { return clientField; }
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value. The flag reports whether client was ever assigned.
		/// </summary>
		public bool isclientSet {
			get{ return clientFieldSpecified; }
			set{ }
		}
		
		/// <summary>
		/// <para>To filter unconfigured SQL servers</para>
		/// 
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6891590L)]
		public SQLFilterForUnConfiguredServers filterInfo {
			get { return filterInfoField; }
			set {
				filterInfoField = value;
				filterInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value. The flag reports whether filterInfo was ever assigned.
		/// </summary>
		public bool isfilterInfoSet {
			get{ return filterInfoFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// to get the class definition for this instance
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// The numeric id must match the ProtoClass attribute on the class and the one returned
			// by getClassAttribute.
			return new XmlManagedMsg.Cdef ("GetSQLUnConfiguredServersRequest", "AppMsg", 512795982);
		}
		
		/// <summary>
		/// This method is used by serializers / deserializers to get the value of a field by its id
		/// </summary>
		/// <param name="fieldId">The field id</param>
		/// <param name="fieldValue">The field value, null if field was not set</param>
		/// <returns>true if the field value was set / not null</returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Class-valued fields never hand back null. When the field is null, a fresh empty
			// instance is returned with false, so callers must check the result before using the
			// value. Value-type fields return their current value together with the Specified
			// flag.
			switch (fieldId) {
				case 6891590:
					// A null field is reported as unset even if its flag is true, because
					// assigning null through the setter raises the flag.
					if (null == filterInfo) {
						fieldValue = new SQLFilterForUnConfiguredServers();
						return false;
					}
					else {
						fieldValue = filterInfo;
						return filterInfoFieldSpecified;
					}
				case 12454283:
					fieldValue = sqlServerType;
					return sqlServerTypeFieldSpecified;
				case 14108355:
					fieldValue = configMethod;
					return configMethodFieldSpecified;
				case 1982168:
					fieldValue = triggerDiscovery;
					return triggerDiscoveryFieldSpecified;
				case 12614289:
					if (null == backupGateways) {
						fieldValue = new MemberServers();
						return false;
					}
					else {
						fieldValue = backupGateways;
						return backupGatewaysFieldSpecified;
					}
				case 1242059:
					if (null == client) {
						fieldValue = new ClientEntity();
						return false;
					}
					else {
						fieldValue = client;
						return clientFieldSpecified;
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// This method is used by serializers / deserializers to set the value of a field by its id
		/// </summary>
		/// <param name="fieldId">field id</param>
		/// <param name="fieldValue">field value, null if the field is to be "unset"</param>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// An unboxing cast. A null or mistyped value for configMethod, sqlServerType or
			// triggerDiscovery throws. Class fields accept null, but the setter still marks them
			// as specified. Unknown ids fall through to the base class.
			switch (fieldId) {
				case 6891590:
					filterInfo = (SQLFilterForUnConfiguredServers)fieldValue;
					break;
				case 12454283:
					sqlServerType = (SQLServerType)fieldValue;
					break;
				case 14108355:
					configMethod = (int)fieldValue;
					break;
				case 1982168:
					triggerDiscovery = (bool)fieldValue;
					break;
				case 12614289:
					backupGateways = (MemberServers)fieldValue;
					break;
				case 1242059:
					client = (ClientEntity)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// This method takes a map entry, key and value, and puts it as an element of a map field
		/// </summary>
		/// <param name="fieldId">the field id of the map field</param>
		/// <param name="fieldKeyContent">the object to be set as a key element in the map</param>
		/// <param name="fieldValueContent">the object to be set as a value element in the map</param>
		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
			switch (fieldId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// This method returns a sample of a lstitem that should be in a list field
		/// </summary>
		/// <param name="fieldId">the field id of the list field</param>
		public override object getElementInstance (int fieldId){
			// This message has no list or map fields, so these lookups find nothing and return
			// null. addMapEntryInField passes every id on to the base class.
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This method returns a sample of a map key that should be in a map field
		/// </summary>
		/// <param name="fieldId">the field id of the map field</param>
		public override object getMapKeyInstance (int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This method returns a sample of a map value that should be in a map field
		/// </summary>
		/// <param name="fieldId">the field id of the map field</param>
		public override object getMapValueInstance (int fieldId) {
			switch (fieldId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Return the field id of a field with a given name
		/// </summary>
		/// <param name="fieldName">the name of the field</param>
		/// <returns>The field id that corresponds to the name, otherwise the base class result</returns>
		public override int getNameToFieldId (string fieldName){
			// The names and ids here must agree with the ProtoMember attributes, getFieldDef,
			// getAllFields and getFieldAttribute. Changing one id without the others breaks lookup
			// by name.
			switch (fieldName) {
				case "backupGateways":
					return 12614289;
				case "configMethod":
					return 14108355;
				case "sqlServerType":
					return 12454283;
				case "triggerDiscovery":
					return 1982168;
				case "client":
					return 1242059;
				case "filterInfo":
					return 6891590;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// return the XmlManagedMsg.FieldDef structure corresponding to the fieldId
		/// </summary>
		/// <returns>the Field Definition or null if one couldn't be found</returns>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
				case 6891590:
					return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.CLASS, 6891590, false, false);
				case 12454283:
					// sqlServerType is the only field whose last flag is true, matching the only
					// field that has a DefaultValue attribute.
					return new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.ENUM, 12454283, false, true);
				case 14108355:
					return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.INTEGER, 14108355, false, false);
				case 1982168:
					return new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 1982168, false, false);
				case 12614289:
					return new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.CLASS, 12614289, false, false);
				case 1242059:
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Return the list of all fields for this object
		/// </summary>
		/// <returns>The Fdef list for all fields in the object</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base class fields come first, then this class's fields in declaration order.
			// That order differs from the order of the switch cases.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.INTEGER, 14108355, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("sqlServerType", XmlManagedMsg.PrimitiveType.ENUM, 12454283, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("triggerDiscovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 1982168, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("backupGateways", XmlManagedMsg.PrimitiveType.CLASS, 12614289, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.CLASS, 6891590, false, false));
			return fieldDefList;
		}
		
		/// <summary>
		/// This method is used by XML serializers / deserializers to get field attributes for a given field w/ attribute name
		/// </summary>
		/// <param name="fieldId">The field id of the field</param>
		/// <param name="attributeName">An attribute class</param>
		/// <returns>An attribute object of null is the attribute is not defined</returns>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 6891590:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(6891590L);
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				case 12454283:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(12454283L);
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
							// Mirrors the DefaultValue attribute on the property. The two must be
							// kept equal by hand.
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = (SQLServerType.ALL) };
						default:
							return null;
					}
				case 14108355:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(14108355L);
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 1982168:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(1982168L);
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
					}
				case 12614289:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(12614289L);
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				case 1242059:
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(1242059L);
						case XmlManagedMsg.AttributeEnum.LOCALEMSG:
							// The locale message id must equal the one in the LocaleMsgAttribute
							// on client.
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313654L};
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
		/// <summary>
		/// This method is used by XML serializers / deserializers to get class attributes
		/// </summary>
		/// <param name="attributeName">An attribute class</param>
		/// <returns>An attribute object of null is the attribute is not defined</returns>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(512795982L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					// Each returned attribute repeats the attributes declared on the class, so any
					// edit must be made in both places.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLUnConfiguredServersRequest") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}

}
