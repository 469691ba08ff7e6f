/*
 * Defines two serializable message types: ClientGroupFilters, which holds one client group's
 * filter settings, and GetGlobalFiltersResp, a response that carries global filter lists, an error
 * code and message, and a list of ClientGroupFilters. Each property setter stores its value and
 * raises a private "specified" flag, which the matching is...Set property reports. The override
 * methods give access by numeric field id without reflection: they split on the id's last decimal
 * digit, then compare the exact id, and pass any id they do not match to ProcessingInfoBase. Each
 * field id equals the ProtoMember number on its property, and the three filter lists use the same
 * ids in both classes.
 */
namespace ApiMsg {
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Serialization;


	/// <summary>
	/// Filter settings for one client group: the group entity, Unix, Windows and NAS string lists,
	/// and a flag whose name is spelled "usefilterOnAllsubclients". The id 1995469831 here also
	/// appears in getClassDef and getClassAttribute, so all three places must change together.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1995469831)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupFilters" , Namespace="", IsNullable=false)]
	public class ClientGroupFilters : ProcessingInfoBase {
		
		/// <summary>
		/// Null until it is assigned; getFieldValue returns an empty ClientGroupEntity in its place
		/// while it is null.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		
		/// <summary>
		/// Not initialised, so it stays null until a list is assigned; code reading it must check
		/// for null first.
		/// </summary>
		private System.Collections.Generic.List<string> unixGlobalFiltersField;
		
		/// <summary>
		/// Defaults to false, so a false value here cannot show whether it was set; only
		/// usefilterOnAllsubclientsFieldSpecified tells.
		/// </summary>
		private bool usefilterOnAllsubclientsField;
		
		private System.Collections.Generic.List<string> windowsGlobalFiltersField;
		
		private System.Collections.Generic.List<string> nasGlobalFiltersField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5421428L)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				// The flag is raised even when value is null, and nothing in the class lowers it
				// again.
				this.clientGroupFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only whether the setter above has run, not whether clientGroup is non-null.
		/// </summary>
		public bool isclientGroupSet {
			get {
			return this.clientGroupFieldSpecified;
			}
			// Discards the value, so presence can only be changed through the clientGroup setter.
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(687664L)]
		public System.Collections.Generic.List<string> unixGlobalFilters {
			get {
				return this.unixGlobalFiltersField;
			}
			set {
				this.unixGlobalFiltersField = value;
				this.unixGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool isunixGlobalFiltersSet {
			get {
			return this.unixGlobalFiltersFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8395467L)]
		public bool usefilterOnAllsubclients {
			get {
				return this.usefilterOnAllsubclientsField;
			}
			set {
				this.usefilterOnAllsubclientsField = value;
				// Assigning false still marks the field as set, so getFieldValue reports true for
				// an explicit false.
				this.usefilterOnAllsubclientsFieldSpecified = true;
			}
		}
		
		public bool isusefilterOnAllsubclientsSet {
			get {
			return this.usefilterOnAllsubclientsFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(13329685L)]
		public System.Collections.Generic.List<string> windowsGlobalFilters {
			get {
				return this.windowsGlobalFiltersField;
			}
			set {
				this.windowsGlobalFiltersField = value;
				this.windowsGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool iswindowsGlobalFiltersSet {
			get {
			return this.windowsGlobalFiltersFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.ProtoMember(3655064L)]
		public System.Collections.Generic.List<string> nasGlobalFilters {
			get {
				return this.nasGlobalFiltersField;
			}
			set {
				this.nasGlobalFiltersField = value;
				this.nasGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool isnasGlobalFiltersSet {
			get {
			return this.nasGlobalFiltersFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Gets the instance of Cdef (class definition) corresponding to this class
		/// </summary>
		/// <returns>XmlManagedMsg.Cdef</returns>
		public override XmlManagedMsg.Cdef getClassDef () {
			// The numeric id must match the ProtoClass attribute on the class and the one rebuilt
			// in getClassAttribute.
			return new XmlManagedMsg.Cdef ("ClientGroupFilters", "ApiMsg", 1995469831);
		}
		/// <summary>
		/// Populates the value of the field denoted by input fieldId into fieldValue.
		/// </summary>
		/// <param name="fieldId">Input</param>
		/// <param name="fieldValue">Output</param>
		/// <returns></returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Splits on the last decimal digit, then compares the full id. For example, 687664 %
			// 10 = 4 and 3655064 % 10 = 4 share case 4, and 13329685 % 10 = 5. A negative id gives
			// a negative remainder, matches no case, and goes to the base class.
			switch (fieldId % 10) {
				case 4 :
					if (fieldId == 687664) {
						// A null list is returned as a new empty list with false, even if null was
						// assigned on purpose and the flag is true. Callers therefore always get a
						// non-null list.
						if (this.unixGlobalFilters == null) {
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						// Hands out the stored list itself, so changes the caller makes to it show
						// up in this object. The backing field is assigned only through the
						// setter, which raises the flag, so a non-null list here comes back with
						// true.
						fieldValue = this.unixGlobalFilters;
						return (this.unixGlobalFiltersFieldSpecified);
					}
					// Same remainder bucket as unixGlobalFilters; the full-id comparison is what
					// tells them apart.
					if (fieldId == 3655064) {
						if (this.nasGlobalFilters == null) {
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = this.nasGlobalFilters;
						return (this.nasGlobalFiltersFieldSpecified);
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						if (this.windowsGlobalFilters == null) {
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = this.windowsGlobalFilters;
						return (this.windowsGlobalFiltersFieldSpecified);
					}
					break;
				case 7 :
					if (fieldId == 8395467) {
						// The bool is boxed and has no null case. A never-set field returns false
						// with false.
						fieldValue = this.usefilterOnAllsubclients;
						return (this.usefilterOnAllsubclientsFieldSpecified);
					}
					break;
				case 8 :
					if (fieldId == 5421428) {
						// Entity fields follow the list rule: null gives a new empty entity and
						// false.
						if (this.clientGroup == null) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity ();
							return false;
						}
						fieldValue = this.clientGroup;
						return (this.clientGroupFieldSpecified);
					}
					break;
			}
			// Reached for any id not matched above, including one whose last digit hits a case but
			// whose full id differs, such as 1234564.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets the input fieldValue into the field denoted by input fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <param name="fieldValue">Input fieldValue</param>
		public override void setFieldValue (int fieldId, object fieldValue) {
			// Uses the same digit-then-id dispatch as getFieldValue. Assignment goes through the
			// properties, so every successful set also raises that field's specified flag.
			switch (fieldId % 10) {
				case 4 :
					if (fieldId == 687664) {
						// A value that is not a List<string> throws InvalidCastException. Null
						// passes the cast, stores null and still marks the field as set.
						this.unixGlobalFilters = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					if (fieldId == 3655064) {
						this.nasGlobalFilters = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						this.windowsGlobalFilters = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					break;
				case 7 :
					if (fieldId == 8395467) {
						// Unboxing null throws NullReferenceException, and a boxed value of
						// another type, such as an int, throws InvalidCastException.
						this.usefilterOnAllsubclients = (bool)(fieldValue);
						return ;
					}
					break;
				case 8 :
					if (fieldId == 5421428) {
						// A null value is accepted and marks clientGroup as set, but getFieldValue
						// will then report it as unset.
						this.clientGroup = (CvEntitiesMsg.ClientGroupEntity)(fieldValue);
						return ;
					}
					break;
			}
			// Ids not owned by this class are forwarded to the base class so that fields it
			// declares can still be set.
			base.setFieldValue (fieldId, fieldValue);
		}
		/// <summary>
		/// Adds (fieldKeyContent, fieldValueContent) pair into the map denoted by input fieldId input
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <param name="fieldKeyContent">Map key instance value</param>
		/// <param name="fieldValueContent">Map value instance value</param>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The class has no map fields, so the switch only holds a default, and every call ends
			// in the base method.
			switch (fieldId % 10) {
			
				default :
					break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gets instance of the corresponding element of the list denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>element instance for the corresponding list</returns>
		public override object getElementInstance (int fieldId) {
			// Always returns null, for every id, without asking the base class. The string lists
			// get no element instance from here.
			switch (fieldId % 10) {
				default :
					return null;
			}
		}
		/// <summary>
		/// Gets instance of the corresponding key of the map denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>key instance for the corresponding map</returns>
		public override object getMapKeyInstance (int fieldId) {
			// Returns null for every id and does not defer to the base class, unlike
			// addMapEntryInField.
			switch (fieldId % 10) {
			
				default :
					return null;
			}
		}
		/// <summary>
		/// Gets instance of the corresponding value of the map denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>value instance for the corresponding map</returns>
		public override object getMapValueInstance (int fieldId) {
			// Same as getMapKeyInstance: always null, with no call to the base class.
			switch (fieldId % 10) {
			
				default :
					return null;
			}
		}
		/// <summary>
		/// Gets fieldId matching the input fieldName
		/// </summary>
		/// <param name="fieldName">Input fieldName</param>
		/// <returns>corresponding fieldId for fieldName. Returns 0 if no match found</returns>
		public override int getNameToFieldId (string fieldName) {
			// The match is case-sensitive and uses the exact property names. A null name matches
			// no case and falls through to the base lookup.
			switch (fieldName) {
				case "clientGroup" :
					return 5421428;
				case "unixGlobalFilters" :
					return 687664;
				case "usefilterOnAllsubclients" :
					return 8395467;
				case "windowsGlobalFilters" :
					return 13329685;
				case "nasGlobalFilters" :
					return 3655064;
			}
			return base.getNameToFieldId (fieldName);
		}
		/// <summary>
		/// Gets Fdef (Field definition) instance of the field denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>corresponding Fdef of field, returns null if no Field match is found</returns>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			// The fourth Fdef argument is true exactly for the three List<string> fields and false
			// for the bool and the entity. The last argument is false for all five.
			switch (fieldId % 10) {
				case 4 :
					if (fieldId == 687664) {
						return new XmlManagedMsg.Fdef ("unixGlobalFilters", XmlManagedMsg.PrimitiveType.String, 687664, true, false);
					}
					if (fieldId == 3655064) {
						return new XmlManagedMsg.Fdef ("nasGlobalFilters", XmlManagedMsg.PrimitiveType.String, 3655064, true, false);
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						return new XmlManagedMsg.Fdef ("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.String, 13329685, true, false);
					}
					break;
				case 7 :
					if (fieldId == 8395467) {
						return new XmlManagedMsg.Fdef ("usefilterOnAllsubclients", XmlManagedMsg.PrimitiveType.Bool, 8395467, false, false);
					}
					break;
				case 8 :
					if (fieldId == 5421428) {
						return new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.Entity, 5421428, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Gets list of Fdef for all the fields present in ClientGroupFilters, including those of the base class
		/// </summary>
		/// <returns> List&lt;Fdef&gt;</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// The base list comes first and this class's five fields follow, in an order that
			// differs from the property order, starting with usefilterOnAllsubclients. Code that
			// relies on position must follow this order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();
			list.Add (new XmlManagedMsg.Fdef ("usefilterOnAllsubclients", XmlManagedMsg.PrimitiveType.Bool, 8395467, false, false));
			list.Add (new XmlManagedMsg.Fdef ("clientGroup", XmlManagedMsg.PrimitiveType.Entity, 5421428, false, false));
			list.Add (new XmlManagedMsg.Fdef ("unixGlobalFilters", XmlManagedMsg.PrimitiveType.String, 687664, true, false));
			list.Add (new XmlManagedMsg.Fdef ("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.String, 13329685, true, false));
			list.Add (new XmlManagedMsg.Fdef ("nasGlobalFilters", XmlManagedMsg.PrimitiveType.String, 3655064, true, false));
			return list;
		}
		/// <summary>
		/// Get the instance of the attribute corresponding to the input attribute enum, for the field denoted by input fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <param name="attributeName">Input attributeName</param>
		/// <returns>Attribute instance if found, null otherwise</returns>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Builds a new attribute object on each call, mirroring the attributes declared on the
			// properties. Asking for an attribute kind a field does not carry returns null without
			// consulting the base class.
			switch (fieldId % 10) {
				case 4 :
					if (fieldId == 687664) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								// The element name, Unqualified form, list type and id here must
								// stay the same as on unixGlobalFilters, or the rebuilt attributes
								// will drift from the real ones.
								return new System.Xml.Serialization.XmlElementAttribute ("unixGlobalFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (687664);
							default :
								return null;
						}
					}
					if (fieldId == 3655064) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute ("nasGlobalFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (3655064);
							default :
								return null;
						}
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute ("windowsGlobalFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (13329685);
							default :
								return null;
						}
					}
					break;
				case 7 :
					if (fieldId == 8395467) {
						switch (attributeName) {
							// This field is declared as an XML attribute, so asking it for
							// XmlElementAttribute or ListAttribute returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (8395467);
							default :
								return null;
						}
					}
					break;
				case 8 :
					if (fieldId == 5421428) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								// The element attribute has no name here, as on the property
								// itself, so XML serialization uses the property name clientGroup.
								return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (5421428);
							default :
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Get the instance of the class attribute corresponding to the input attribute enum
		/// </summary>
		/// <param name="attributeName">Input attributeName</param>
		/// <returns>Attribute instance if found, null otherwise</returns>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Returns the four attributes declared on the class. Any other kind returns null, and
			// the base class is not asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass (1995469831);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute ("Api_ClientGroupFilters") {Namespace="", IsNullable=false };
			}
			return null;
		}
		
		/// <summary>
		/// All specified flags start false and are only raised by the property setters. The class
		/// has no code that clears them.
		/// </summary>
		private bool clientGroupFieldSpecified = false;
		
		private bool unixGlobalFiltersFieldSpecified = false;
		
		private bool usefilterOnAllsubclientsFieldSpecified = false;
		
		private bool windowsGlobalFiltersFieldSpecified = false;
		
		private bool nasGlobalFiltersFieldSpecified = false;
	}
	
	/// <summary>
	/// Response type holding an error code and message, the three global filter lists, the global
	/// all-subclients flag, and a per-group list of ClientGroupFilters. The id 1994770994 is
	/// repeated in getClassDef and getClassAttribute.
	/// </summary>
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1994770994)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetGlobalFiltersResp" , Namespace="", IsNullable=false)]
	public class GetGlobalFiltersResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until set; getFieldValue returns it as it is, null included, with no empty-string
		/// substitute.
		/// </summary>
		private string errorMessageField;
		
		/// <summary>
		/// Defaults to 0, so only errorCodeFieldSpecified separates "not sent" from an explicit 0.
		/// </summary>
		private int errorCodeField;
		
		private System.Collections.Generic.List<string> unixGlobalFiltersField;
		
		private bool useGlobalFilterOnAllSubclientsField;
		
		/// <summary>
		/// Each element is a full ClientGroupFilters with its own specified flags;
		/// getElementInstance supplies new elements for this field.
		/// </summary>
		private System.Collections.Generic.List<ClientGroupFilters> clientGroupFiltersField;
		
		private System.Collections.Generic.List<string> windowsGlobalFiltersField;
		
		private System.Collections.Generic.List<string> nasGlobalFiltersField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				// Assigning null still marks errorMessage as set.
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
			return this.errorMessageFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				// Even an assignment of 0 raises the flag, so iserrorCodeSet is the dependable
				// test for presence.
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
			return this.errorCodeFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("unixGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39714883L)]
		[XmlManagedMsg.ProtoMember(687664L)]
		public System.Collections.Generic.List<string> unixGlobalFilters {
			get {
				return this.unixGlobalFiltersField;
			}
			set {
				this.unixGlobalFiltersField = value;
				this.unixGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool isunixGlobalFiltersSet {
			get {
			return this.unixGlobalFiltersFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10688552L)]
		public bool useGlobalFilterOnAllSubclients {
			get {
				return this.useGlobalFilterOnAllSubclientsField;
			}
			set {
				this.useGlobalFilterOnAllSubclientsField = value;
				// The name and id differ from the flag in ClientGroupFilters (10688552 against
				// 8395467), so the two are separate fields.
				this.useGlobalFilterOnAllSubclientsFieldSpecified = true;
			}
		}
		
		public bool isuseGlobalFilterOnAllSubclientsSet {
			get {
			return this.useGlobalFilterOnAllSubclientsFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("clientGroupFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiMsg.ClientGroupFilters")]
		[XmlManagedMsg.ProtoMember(2930663L)]
		public System.Collections.Generic.List<ClientGroupFilters> clientGroupFilters {
			get {
				return this.clientGroupFiltersField;
			}
			set {
				this.clientGroupFiltersField = value;
				// The flag is raised for any assignment, including null or an empty list.
				this.clientGroupFiltersFieldSpecified = true;
			}
		}
		
		public bool isclientGroupFiltersSet {
			get {
			return this.clientGroupFiltersFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("windowsGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39714882L)]
		[XmlManagedMsg.ProtoMember(13329685L)]
		public System.Collections.Generic.List<string> windowsGlobalFilters {
			get {
				return this.windowsGlobalFiltersField;
			}
			set {
				this.windowsGlobalFiltersField = value;
				this.windowsGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool iswindowsGlobalFiltersSet {
			get {
			return this.windowsGlobalFiltersFieldSpecified;
			}
			set {}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("nasGlobalFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = 39714884L)]
		[XmlManagedMsg.ProtoMember(3655064L)]
		public System.Collections.Generic.List<string> nasGlobalFilters {
			get {
				return this.nasGlobalFiltersField;
			}
			set {
				this.nasGlobalFiltersField = value;
				this.nasGlobalFiltersFieldSpecified = true;
			}
		}
		
		public bool isnasGlobalFiltersSet {
			get {
			return this.nasGlobalFiltersFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Gets the instance of Cdef (class definition) corresponding to this class
		/// </summary>
		/// <returns>XmlManagedMsg.Cdef</returns>
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("GetGlobalFiltersResp", "ApiMsg", 1994770994);
		}
		/// <summary>
		/// Populates the value of the field denoted by input fieldId into fieldValue.
		/// </summary>
		/// <param name="fieldId">Input</param>
		/// <param name="fieldValue">Output</param>
		/// <returns></returns>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The buckets come from the last digit: 10688552 gives 2, 10268693 and 2930663 both
			// give 3, 687664 and 3655064 give 4, 13329685 gives 5, and 12053727 gives 7.
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 10688552) {
						fieldValue = this.useGlobalFilterOnAllSubclients;
						return (this.useGlobalFilterOnAllSubclientsFieldSpecified);
					}
					break;
				case 3 :
					if (fieldId == 10268693) {
						// The int is boxed, and a never-set field returns 0 with false.
						fieldValue = this.errorCode;
						return (this.errorCodeFieldSpecified);
					}
					if (fieldId == 2930663) {
						// A null list becomes a new empty List<ClientGroupFilters> with false, so
						// callers always get a list object back.
						if (this.clientGroupFilters == null) {
							fieldValue = new System.Collections.Generic.List<ClientGroupFilters> ();
							return false;
						}
						// Returns the stored list itself, so elements the caller adds or removes
						// change this response directly.
						fieldValue = this.clientGroupFilters;
						return (this.clientGroupFiltersFieldSpecified);
					}
					break;
				case 4 :
					if (fieldId == 687664) {
						if (this.unixGlobalFilters == null) {
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = this.unixGlobalFilters;
						return (this.unixGlobalFiltersFieldSpecified);
					}
					if (fieldId == 3655064) {
						if (this.nasGlobalFilters == null) {
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = this.nasGlobalFilters;
						return (this.nasGlobalFiltersFieldSpecified);
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						if (this.windowsGlobalFilters == null) {
							fieldValue = new System.Collections.Generic.List<string> ();
							return false;
						}
						fieldValue = this.windowsGlobalFilters;
						return (this.windowsGlobalFiltersFieldSpecified);
					}
					break;
				case 7 :
					if (fieldId == 12053727) {
						// Unlike the list fields, a null string is passed through as null, and the
						// return value is then the flag alone.
						fieldValue = this.errorMessage;
						return (this.errorMessageFieldSpecified);
					}
					break;
			}
			// Ids not matched here, including fields inherited from ProcessingInfoBase, are
			// resolved by the base class.
			return base.getFieldValue (fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets the input fieldValue into the field denoted by input fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <param name="fieldValue">Input fieldValue</param>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 10688552) {
						this.useGlobalFilterOnAllSubclients = (bool)(fieldValue);
						return ;
					}
					break;
				case 3 :
					if (fieldId == 10268693) {
						// Needs a boxed int exactly. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.errorCode = (int)(fieldValue);
						return ;
					}
					if (fieldId == 2930663) {
						// The cast needs List<ClientGroupFilters>; a list of another element type
						// throws InvalidCastException.
						this.clientGroupFilters = (System.Collections.Generic.List<ClientGroupFilters>)(fieldValue);
						return ;
					}
					break;
				case 4 :
					if (fieldId == 687664) {
						this.unixGlobalFilters = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					if (fieldId == 3655064) {
						this.nasGlobalFilters = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						this.windowsGlobalFilters = (System.Collections.Generic.List<string>)(fieldValue);
						return ;
					}
					break;
				case 7 :
					if (fieldId == 12053727) {
						// The string cast accepts null, which is stored and marks errorMessage as
						// set.
						this.errorMessage = (string)(fieldValue);
						return ;
					}
					break;
			}
			base.setFieldValue (fieldId, fieldValue);
		}
		/// <summary>
		/// Adds (fieldKeyContent, fieldValueContent) pair into the map denoted by input fieldId input
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <param name="fieldKeyContent">Map key instance value</param>
		/// <param name="fieldValueContent">Map value instance value</param>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields exist here either, so every call reaches the base method.
			switch (fieldId % 10) {
			
				default :
					break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Gets instance of the corresponding element of the list denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>element instance for the corresponding list</returns>
		public override object getElementInstance (int fieldId) {
			// Only the clientGroupFilters id yields an instance: a new ClientGroupFilters with all
			// flags unset, made fresh on each call.
			switch (fieldId % 10) {
				case 3 :
					if (fieldId == 2930663) {
						return new ClientGroupFilters ();
					}
					// Other ids in bucket 3, such as errorCode 10268693, get null, and the base
					// class is not consulted.
					return null;
				default :
					return null;
			}
		}
		/// <summary>
		/// Gets instance of the corresponding key of the map denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>key instance for the corresponding map</returns>
		public override object getMapKeyInstance (int fieldId) {
			// Always null, for every id; the base class is not asked.
			switch (fieldId % 10) {
			
				default :
					return null;
			}
		}
		/// <summary>
		/// Gets instance of the corresponding value of the map denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>value instance for the corresponding map</returns>
		public override object getMapValueInstance (int fieldId) {
			// Always null for every id, as with getMapKeyInstance.
			switch (fieldId % 10) {
			
				default :
					return null;
			}
		}
		/// <summary>
		/// Gets fieldId matching the input fieldName
		/// </summary>
		/// <param name="fieldName">Input fieldName</param>
		/// <returns>corresponding fieldId for fieldName. Returns 0 if no match found</returns>
		public override int getNameToFieldId (string fieldName) {
			// Names must match the property names exactly. "usefilterOnAllsubclients", the
			// spelling used in ClientGroupFilters, is not found here and falls through to the base
			// class.
			switch (fieldName) {
				case "errorMessage" :
					return 12053727;
				case "errorCode" :
					return 10268693;
				case "unixGlobalFilters" :
					return 687664;
				case "useGlobalFilterOnAllSubclients" :
					return 10688552;
				case "clientGroupFilters" :
					return 2930663;
				case "windowsGlobalFilters" :
					return 13329685;
				case "nasGlobalFilters" :
					return 3655064;
			}
			return base.getNameToFieldId (fieldName);
		}
		/// <summary>
		/// Gets Fdef (Field definition) instance of the field denoted by fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <returns>corresponding Fdef of field, returns null if no Field match is found</returns>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			// The field definitions must agree with getAllFields and getNameToFieldId. The list
			// fields, including the entity list clientGroupFilters, pass true as the fourth
			// argument.
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 10688552) {
						return new XmlManagedMsg.Fdef ("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.Bool, 10688552, false, false);
					}
					break;
				case 3 :
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false);
					}
					if (fieldId == 2930663) {
						return new XmlManagedMsg.Fdef ("clientGroupFilters", XmlManagedMsg.PrimitiveType.Entity, 2930663, true, false);
					}
					break;
				case 4 :
					if (fieldId == 687664) {
						return new XmlManagedMsg.Fdef ("unixGlobalFilters", XmlManagedMsg.PrimitiveType.String, 687664, true, false);
					}
					if (fieldId == 3655064) {
						return new XmlManagedMsg.Fdef ("nasGlobalFilters", XmlManagedMsg.PrimitiveType.String, 3655064, true, false);
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						return new XmlManagedMsg.Fdef ("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.String, 13329685, true, false);
					}
					break;
				case 7 :
					if (fieldId == 12053727) {
						return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}
		/// <summary>
		/// Gets list of Fdef for all the fields present in GetGlobalFiltersResp, including those of the base class
		/// </summary>
		/// <returns> List&lt;Fdef&gt;</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// Appends seven definitions after the base fields. The two scalar attributes and the
			// bool come before the list fields, which differs from the property order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields ();
			list.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
			list.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.Int32, 10268693, false, false));
			list.Add (new XmlManagedMsg.Fdef ("useGlobalFilterOnAllSubclients", XmlManagedMsg.PrimitiveType.Bool, 10688552, false, false));
			list.Add (new XmlManagedMsg.Fdef ("unixGlobalFilters", XmlManagedMsg.PrimitiveType.String, 687664, true, false));
			list.Add (new XmlManagedMsg.Fdef ("clientGroupFilters", XmlManagedMsg.PrimitiveType.Entity, 2930663, true, false));
			list.Add (new XmlManagedMsg.Fdef ("windowsGlobalFilters", XmlManagedMsg.PrimitiveType.String, 13329685, true, false));
			list.Add (new XmlManagedMsg.Fdef ("nasGlobalFilters", XmlManagedMsg.PrimitiveType.String, 3655064, true, false));
			return list;
		}
		/// <summary>
		/// Get the instance of the attribute corresponding to the input attribute enum, for the field denoted by input fieldId
		/// </summary>
		/// <param name="fieldId">Input fieldId</param>
		/// <param name="attributeName">Input attributeName</param>
		/// <returns>Attribute instance if found, null otherwise</returns>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the declared property attributes, rebuilding them on every call. An
			// attribute kind a field does not declare returns null, not the base class's answer.
			switch (fieldId % 10) {
				case 2 :
					if (fieldId == 10688552) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (10688552);
							default :
								return null;
						}
					}
					break;
				case 3 :
					if (fieldId == 10268693) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (10268693);
							default :
								return null;
						}
					}
					if (fieldId == 2930663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								// The list type string names the full type
								// ApiMsg.ClientGroupFilters, the same text as in the ListAttribute
								// on the property.
								return new System.Xml.Serialization.XmlElementAttribute ("clientGroupFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("ApiMsg.ClientGroupFilters");
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (2930663);
							default :
								return null;
						}
					}
					break;
				case 4 :
					if (fieldId == 687664) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute ("unixGlobalFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								// The three string lists carry LocaleMsgAttribute only in this
								// class, and each messageId must match its property: 39714883
								// Unix, 39714884 NAS, 39714882 Windows.
								return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39714883L};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (687664);
							default :
								return null;
						}
					}
					if (fieldId == 3655064) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute ("nasGlobalFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39714884L};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (3655064);
							default :
								return null;
						}
					}
					break;
				case 5 :
					if (fieldId == 13329685) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute ("windowsGlobalFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute ("String");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
								return new XmlManagedMsg.LocaleMsgAttribute () {messageId = 39714882L};
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (13329685);
							default :
								return null;
						}
					}
					break;
				case 7 :
					if (fieldId == 12053727) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
								// errorMessage is an XML attribute, so asking it for
								// XmlElementAttribute returns null.
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.ProtoMember :
								return new XmlManagedMsg.ProtoMember (12053727);
							default :
								return null;
						}
					}
					break;
			}
			// Only ids this class does not own reach the base class; an owned id with an unknown
			// attribute kind has already returned null.
			return base.getFieldAttribute (fieldId, attributeName);
		}
		/// <summary>
		/// Get the instance of the class attribute corresponding to the input attribute enum
		/// </summary>
		/// <param name="attributeName">Input attributeName</param>
		/// <returns>Attribute instance if found, null otherwise</returns>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Covers the four class-level attributes; any other kind returns null without calling
			// the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract ();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass (1994770994);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					// The root name Api_GetGlobalFiltersResp, the empty namespace and
					// IsNullable=false must match the XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute ("Api_GetGlobalFiltersResp") {Namespace="", IsNullable=false };
			}
			return null;
		}
		
		/// <summary>
		/// Each flag starts false, is raised only by its property setter, and is never cleared, so
		/// a field once set stays reported as set.
		/// </summary>
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		private bool unixGlobalFiltersFieldSpecified = false;
		
		private bool useGlobalFilterOnAllSubclientsFieldSpecified = false;
		
		private bool clientGroupFiltersFieldSpecified = false;
		
		private bool windowsGlobalFiltersFieldSpecified = false;
		
		private bool nasGlobalFiltersFieldSpecified = false;
	}
}
