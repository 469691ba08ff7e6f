/*
 * Holds a message rooted at App_ConfigureServiceCommcell with four members: an optional web-server
 * message, a configMode enum, and two lists of client entities. Each member has a companion flag.
 * The member's setter raises the flag, and a read-only is...Set property exposes it. The override
 * methods let the XmlManagedMsg runtime read, write and describe the members by numeric field id.
 * Each one dispatches first on fieldId % 10 and then on the exact id, and passes any id it does
 * not own to ProcessingInfoBase. The ids, names and attributes repeated across these methods have
 * to agree with the attributes declared on the properties.
 */
using AppMsg;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg
{
	/// <remarks/>
	[System.Serializable]
	[XmlManagedMsg.ProtoContractAttribute()]
	[XmlManagedMsg.ProtoClassAttribute(505546909)]
	[System.Xml.Serialization.XmlRootAttribute("App_ConfigureServiceCommcell", Namespace="", IsNullable=false)]
	public class ConfigureServiceCommcell : ProcessingInfoBase
	{
		
		private ServiceCommcellWebServerInfo webserverInfoField;
		
		/// <summary>
		/// Only the webserverInfo setter raises this flag, and nothing here clears it. Once any
		/// value is assigned, even null, the field counts as set.
		/// </summary>
		private bool webserverInfoFieldSpecified;
		
		private List<CvEntitiesMsg.ClientEntity> serviceCommcellClientListField;
		
		private bool serviceCommcellClientListFieldSpecified;
		
		/// <summary>
		/// configMode is an enum, so it always holds a value, its default when nothing was
		/// assigned.
		/// </summary>
		private ServiceCommcellConfigMode configModeField;
		
		/// <summary>
		/// This flag is the only way to tell an explicitly assigned configMode from the enum's
		/// default.
		/// </summary>
		private bool configModeFieldSpecified;
		
		private List<CvEntitiesMsg.ClientEntity> webconsoleClientListField;
		
		private bool webconsoleClientListFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMemberAttribute(11559141)]
		public ServiceCommcellWebServerInfo webserverInfo
		{
			get
			{
				return this.webserverInfoField;
			}
			set
			{
				this.webserverInfoField = value;
				this.webserverInfoFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iswebserverInfoSet {
			get {
				return this.webserverInfoFieldSpecified;
			}
			// Assignments here are discarded. The flag changes only through the webserverInfo
			// setter.
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("serviceCommcellClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMemberAttribute(5920684)]
		public List<CvEntitiesMsg.ClientEntity> serviceCommcellClientList
		{
			get
			{
				return this.serviceCommcellClientListField;
			}
			set
			{
				this.serviceCommcellClientListField = value;
				this.serviceCommcellClientListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isserviceCommcellClientListSet {
			get {
				return this.serviceCommcellClientListFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute(9224197)]
		public ServiceCommcellConfigMode configMode
		{
			get
			{
				return this.configModeField;
			}
			set
			{
				this.configModeField = value;
				this.configModeFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isconfigModeSet {
			get {
				return this.configModeFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("webconsoleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.ProtoMemberAttribute(10830572)]
		public List<CvEntitiesMsg.ClientEntity> webconsoleClientList
		{
			get
			{
				return this.webconsoleClientListField;
			}
			set
			{
				this.webconsoleClientListField = value;
				this.webconsoleClientListFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iswebconsoleClientListSet {
			get {
				return this.webconsoleClientListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Class id 505546909 is repeated in the class's ProtoClassAttribute and in
		/// getClassAttribute, so all three must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ConfigureServiceCommcell", "AppMsg", 505546909);
		}

		/// <summary>
		/// Puts the field's value into fieldValue and returns whether the field was explicitly set.
		/// Example: 11559141 % 10 is 1, so the first outer case is taken, and the exact id then
		/// selects webserverInfo. Ids not listed fall through to the base class, including ids
		/// whose last digit matches a case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) {
				case (1): 
					switch (fieldId) {
						case (11559141):
							// A null message yields a fresh empty instance plus false. Callers
							// never receive null, but they are told the field is absent.
							if ((webserverInfo == null)) {
								fieldValue = new ServiceCommcellWebServerInfo();
								return false;
							}
							fieldValue = webserverInfo;
							return webserverInfoFieldSpecified;
					}
					break;
				case (2): 
					switch (fieldId) {
						case (10830572):
							// Same rule for lists: a null list comes back as a new empty List with
							// false.
							if ((webconsoleClientList == null)) {
								fieldValue = new List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							fieldValue = webconsoleClientList;
							return webconsoleClientListFieldSpecified;
					}
					break;
				case (4): 
					switch (fieldId) {
						case (5920684):
							if ((serviceCommcellClientList == null)) {
								fieldValue = new List<CvEntitiesMsg.ClientEntity>();
								return false;
							}
							fieldValue = serviceCommcellClientList;
							return serviceCommcellClientListFieldSpecified;
					}
					break;
				case (7): 
					switch (fieldId) {
						case (9224197):
							// No null check is needed for the enum. Its current value is returned
							// even when unset, together with false.
							fieldValue = configMode;
							return configModeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so the field's flag is raised even when
		/// fieldValue is null. A value of the wrong reference type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case (1): 
					switch (fieldId) {
						case (11559141):
							webserverInfo = ((ServiceCommcellWebServerInfo)(fieldValue));
							return;
					}
					break;
				case (2): 
					switch (fieldId) {
						case (10830572):
							webconsoleClientList = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
							return;
					}
					break;
				case (4): 
					switch (fieldId) {
						case (5920684):
							serviceCommcellClientList = ((List<CvEntitiesMsg.ClientEntity>)(fieldValue));
							return;
					}
					break;
				case (7): 
					switch (fieldId) {
						case (9224197):
							// Unboxing to the enum throws NullReferenceException when fieldValue
							// is null.
							configMode = ((ServiceCommcellConfigMode)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map fields, so the empty switch adds nothing and every call goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new ClientEntity for either list id, 10830572 or 5920684. Any other id returns
		/// null directly without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
				case (2): 
					switch (fieldId) {
						case (10830572):
							return new CvEntitiesMsg.ClientEntity();
					}
					break;
				case (4): 
					switch (fieldId) {
						case (5920684):
							return new CvEntitiesMsg.ClientEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Always null: the switch has no cases and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always null, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. Example:
		/// "configMode" gives 9224197. Unmatched names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) {
				case ("webserverInfo"):
					return 11559141;
				case ("serviceCommcellClientList"):
					return 5920684;
				case ("configMode"):
					return 9224197;
				case ("webconsoleClientList"):
					return 10830572;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call. Of the two trailing flags, the first is true only for
		/// the two list fields and the second only for the configMode enum.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) {
				case (1): 
					switch (fieldId) {
						case (11559141):
							return new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.Message, 11559141, false, false);
					}
					break;
				case (2): 
					switch (fieldId) {
						case (10830572):
							return new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.Message, 10830572, true, false);
					}
					break;
				case (4): 
					switch (fieldId) {
						case (5920684):
							return new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.Message, 5920684, true, false);
					}
					break;
				case (7): 
					switch (fieldId) {
						case (9224197):
							return new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.Enum, 9224197, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's four definitions after the base list, with configMode first rather
		/// than in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> answer = base.getAllFields();
			answer.Add(new XmlManagedMsg.Fdef("configMode", XmlManagedMsg.PrimitiveType.Enum, 9224197, false, true));
			answer.Add(new XmlManagedMsg.Fdef("webserverInfo", XmlManagedMsg.PrimitiveType.Message, 11559141, false, false));
			answer.Add(new XmlManagedMsg.Fdef("serviceCommcellClientList", XmlManagedMsg.PrimitiveType.Message, 5920684, true, false));
			answer.Add(new XmlManagedMsg.Fdef("webconsoleClientList", XmlManagedMsg.PrimitiveType.Message, 10830572, true, false));
			return answer;
		}

		/// <summary>
		/// Rebuilds, on each call, the attribute that the matching property declares. A known field
		/// asked for a kind it lacks returns null instead of deferring to the base class; only
		/// unknown ids reach the base. Example: 9224197 with XmlAttribute gives an
		/// XmlAttributeAttribute, while 9224197 with XmlElement gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case (1): 
					switch (fieldId) {
						case (11559141):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(11559141);
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									XmlElementAttribute answer = new XmlElementAttribute();
									answer.Form = XmlSchemaForm.Unqualified;
									return answer;
								default: 
									return null;
							}
					}
					break;
				case (2): 
					switch (fieldId) {
						case (10830572):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.List: 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									XmlElementAttribute answer = new XmlElementAttribute("webconsoleClientList");
									answer.Form = XmlSchemaForm.Unqualified;
									return answer;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(10830572);
								default: 
									return null;
							}
					}
					break;
				case (4): 
					switch (fieldId) {
						case (5920684):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.List: 
									return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									XmlElementAttribute answer = new XmlElementAttribute("serviceCommcellClientList");
									answer.Form = XmlSchemaForm.Unqualified;
									return answer;
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(5920684);
								default: 
									return null;
							}
					}
					break;
				case (7): 
					switch (fieldId) {
						case (9224197):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(9224197);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default: 
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind returns null without consulting
		/// the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContractAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClassAttribute(505546909);
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute answer = new XmlRootAttribute("App_ConfigureServiceCommcell");
					answer.Namespace = "";
					answer.IsNullable = false;
					return answer;
			}
			return null;
		}
	}
}
