/*
 * Describes a web server for a service commcell message. It holds a URL string, an int port, a
 * csGUID string marked Sensitive, and three nested messages: a WebServerEntity, an SPVersionInfo
 * and a CustomReportsEngineInfo. As in ConfigureServiceCommcell, each member has a companion flag
 * that its setter raises and a read-only is...Set property exposes. The override methods map six
 * numeric field ids to these properties for reading, writing, definitions and attributes. They
 * dispatch on fieldId % 10 first and pass unknown ids to ProcessingInfoBase. None of the fields is
 * a list or a map, so the element and map instance factories always return null.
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
	[XmlManagedMsg.ProtoClassAttribute(515755426)]
	[System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfo", Namespace="", IsNullable=false)]
	public class ServiceCommcellWebServerInfo : ProcessingInfoBase
	{
		
		/// <summary>
		/// Stays null until assigned. Its flag records whether an assignment happened, including an
		/// assignment of null.
		/// </summary>
		private string webServiceUrlField;
		
		private bool webServiceUrlFieldSpecified;
		
		private CvEntitiesMsg.WebServerEntity webServerEntityField;
		
		private bool webServerEntityFieldSpecified;
		
		private SPVersionInfo spVersionField;
		
		private bool spVersionFieldSpecified;
		
		private CustomReportsEngineInfo creField;
		
		private bool creFieldSpecified;
		
		/// <summary>
		/// An int defaults to 0, so webServerportFieldSpecified is what tells an explicit port 0
		/// apart from no port at all.
		/// </summary>
		private int webServerportField;
		
		private bool webServerportFieldSpecified;
		
		private string csGUIDField;
		
		/// <summary>
		/// Raised by the csGUID setter for any assigned string, including null or empty.
		/// </summary>
		private bool csGUIDFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute(9346286)]
		public string webServiceUrl
		{
			get
			{
				return this.webServiceUrlField;
			}
			set
			{
				this.webServiceUrlField = value;
				this.webServiceUrlFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iswebServiceUrlSet {
			get {
				return this.webServiceUrlFieldSpecified;
			}
			// Assignments here are discarded. Only the webServiceUrl setter changes the flag.
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMemberAttribute(1704570)]
		public CvEntitiesMsg.WebServerEntity webServerEntity
		{
			get
			{
				return this.webServerEntityField;
			}
			set
			{
				this.webServerEntityField = value;
				this.webServerEntityFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iswebServerEntitySet {
			get {
				return this.webServerEntityFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMemberAttribute(7287739)]
		public SPVersionInfo spVersion
		{
			get
			{
				return this.spVersionField;
			}
			set
			{
				this.spVersionField = value;
				this.spVersionFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isspVersionSet {
			get {
				return this.spVersionFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMemberAttribute(98774)]
		public CustomReportsEngineInfo cre
		{
			get
			{
				return this.creField;
			}
			set
			{
				this.creField = value;
				this.creFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscreSet {
			get {
				return this.creFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute(9698488)]
		public int webServerport
		{
			get
			{
				return this.webServerportField;
			}
			set
			{
				this.webServerportField = value;
				this.webServerportFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iswebServerportSet {
			get {
				return this.webServerportFieldSpecified;
			}
			// Assignments here are discarded. Assigning webServerport is the only way to mark the
			// port as set.
			set {}
		}
		
		/// <remarks/>
		[XmlManagedMsg.SensitiveAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMemberAttribute(6677241)]
		public string csGUID
		{
			get
			{
				return this.csGUIDField;
			}
			set
			{
				this.csGUIDField = value;
				this.csGUIDFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscsGUIDSet {
			get {
				return this.csGUIDFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Class id 515755426 also appears in the class's ProtoClassAttribute and in
		/// getClassAttribute, and all three must match.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ServiceCommcellWebServerInfo", "AppMsg", 515755426);
		}

		/// <summary>
		/// Returns the field's flag and writes its value into fieldValue. Example: 98774 % 10 is 4,
		/// so the cre branch is tried; 1704570 % 10 is 0, which selects webServerEntity. Null
		/// message fields return a new empty instance plus false. Ids that match no case go to the
		/// base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) {
				case (0): 
					switch (fieldId) {
						case (1704570):
							// Returning a placeholder instead of null means callers can inspect
							// webServerEntity without a null check, but false marks it as absent.
							if ((webServerEntity == null)) {
								fieldValue = new CvEntitiesMsg.WebServerEntity();
								return false;
							}
							fieldValue = webServerEntity;
							return webServerEntityFieldSpecified;
					}
					break;
				case (1): 
					switch (fieldId) {
						case (6677241):
							// csGUID is passed back as it is, null included. Unlike the message
							// fields, no placeholder string is made.
							fieldValue = csGUID;
							return csGUIDFieldSpecified;
					}
					break;
				case (4): 
					switch (fieldId) {
						case (98774):
							if ((cre == null)) {
								fieldValue = new CustomReportsEngineInfo();
								return false;
							}
							fieldValue = cre;
							return creFieldSpecified;
					}
					break;
				case (6): 
					switch (fieldId) {
						case (9346286):
							fieldValue = webServiceUrl;
							return webServiceUrlFieldSpecified;
					}
					break;
				case (8): 
					switch (fieldId) {
						case (9698488):
							// The int is boxed into fieldValue. An unset port comes back as 0 with
							// false.
							fieldValue = webServerport;
							return webServerportFieldSpecified;
					}
					break;
				case (9): 
					switch (fieldId) {
						case (7287739):
							if ((spVersion == null)) {
								fieldValue = new SPVersionInfo();
								return false;
							}
							fieldValue = spVersion;
							return spVersionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the properties, so every accepted call raises that field's flag.
		/// Reference casts throw InvalidCastException for a value of another type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10) {
				case (0): 
					switch (fieldId) {
						case (1704570):
							webServerEntity = ((CvEntitiesMsg.WebServerEntity)(fieldValue));
							return;
					}
					break;
				case (1): 
					switch (fieldId) {
						case (6677241):
							csGUID = ((string)(fieldValue));
							return;
					}
					break;
				case (4): 
					switch (fieldId) {
						case (98774):
							cre = ((CustomReportsEngineInfo)(fieldValue));
							return;
					}
					break;
				case (6): 
					switch (fieldId) {
						case (9346286):
							webServiceUrl = ((string)(fieldValue));
							return;
					}
					break;
				case (8): 
					switch (fieldId) {
						case (9698488):
							// Unboxing throws NullReferenceException for a null fieldValue and
							// InvalidCastException for any other boxed type, such as a long.
							webServerport = ((int)(fieldValue));
							return;
					}
					break;
				case (9): 
					switch (fieldId) {
						case (7287739):
							spVersion = ((SPVersionInfo)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// With no map fields here, the empty switch adds nothing and every entry is handed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so every id, known or not, yields null without the base
		/// class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Always null: the switch has no cases and there is no call to the base class.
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
		/// Exact, case-sensitive name lookup. Example: "cre" gives 98774, whose last digit 4 is
		/// what later routes it in the id-based methods. Names not listed go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) {
				case ("webServiceUrl"):
					return 9346286;
				case ("webServerEntity"):
					return 1704570;
				case ("spVersion"):
					return 7287739;
				case ("cre"):
					return 98774;
				case ("webServerport"):
					return 9698488;
				case ("csGUID"):
					return 6677241;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef per call. Types are String, Int or Message, and all six definitions
		/// pass false for both trailing flags, unlike the list and enum fields of
		/// ConfigureServiceCommcell.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId % 10) {
				case (0): 
					switch (fieldId) {
						case (1704570):
							return new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.Message, 1704570, false, false);
					}
					break;
				case (1): 
					switch (fieldId) {
						case (6677241):
							return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241, false, false);
					}
					break;
				case (4): 
					switch (fieldId) {
						case (98774):
							return new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.Message, 98774, false, false);
					}
					break;
				case (6): 
					switch (fieldId) {
						case (9346286):
							return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.String, 9346286, false, false);
					}
					break;
				case (8): 
					switch (fieldId) {
						case (9698488):
							return new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.Int, 9698488, false, false);
					}
					break;
				case (9): 
					switch (fieldId) {
						case (7287739):
							return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.Message, 7287739, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds the three scalar fields first and then the three message fields, all after whatever
		/// the base class lists.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> answer = base.getAllFields();
			answer.Add(new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.String, 9346286, false, false));
			answer.Add(new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.Int, 9698488, false, false));
			answer.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.String, 6677241, false, false));
			answer.Add(new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.Message, 1704570, false, false));
			answer.Add(new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.Message, 7287739, false, false));
			answer.Add(new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.Message, 98774, false, false));
			return answer;
		}

		/// <summary>
		/// Returns a new instance of the attribute that the matching property declares. When the
		/// field lacks the requested kind it returns null, and only unknown ids reach the base
		/// class. Example: 9698488 with XmlAttribute gives an XmlAttributeAttribute; with
		/// XmlElement it gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId % 10) {
				case (0): 
					switch (fieldId) {
						case (1704570):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(1704570);
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									XmlElementAttribute answer = new XmlElementAttribute();
									answer.Form = XmlSchemaForm.Unqualified;
									return answer;
								default: 
									return null;
							}
					}
					break;
				case (1): 
					switch (fieldId) {
						case (6677241):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(6677241);
								// Only csGUID reports Sensitive, matching its property attribute.
								// Asking any other field here for Sensitive returns null.
								case XmlManagedMsg.AttributeEnum.Sensitive: 
									return new XmlManagedMsg.SensitiveAttribute();
								default: 
									return null;
							}
					}
					break;
				case (4): 
					switch (fieldId) {
						case (98774):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(98774);
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									XmlElementAttribute answer = new XmlElementAttribute();
									answer.Form = XmlSchemaForm.Unqualified;
									return answer;
								default: 
									return null;
							}
					}
					break;
				case (6): 
					switch (fieldId) {
						case (9346286):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(9346286);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default: 
									return null;
							}
					}
					break;
				case (8): 
					switch (fieldId) {
						case (9698488):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(9698488);
								case XmlManagedMsg.AttributeEnum.XmlAttribute: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default: 
									return null;
							}
					}
					break;
				case (9): 
					switch (fieldId) {
						case (7287739):
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMemberAttribute(7287739);
								case XmlManagedMsg.AttributeEnum.XmlElement: 
									XmlElementAttribute answer = new XmlElementAttribute();
									answer.Form = XmlSchemaForm.Unqualified;
									return answer;
								default: 
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class. Any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContractAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClassAttribute(515755426);
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					XmlRootAttribute answer = new XmlRootAttribute("App_ServiceCommcellWebServerInfo");
					answer.Namespace = "";
					answer.IsNullable = false;
					return answer;
			}
			return null;
		}
	}
}
