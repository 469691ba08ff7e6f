/*
 * Holds one record of sixteen optional fields: fourteen strings, a credential list and a nested
 * details message. It exposes them both as ordinary properties and through an integer field-id
 * reflection layer inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a private Specified flag, and the matching is...Set getter reports that flag, so callers
 * can tell an assigned value from one never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a field id first by its last decimal digit, then by exact comparison,
 * and hand any id they do not own to the base class. getNameToFieldId turns a field name into that
 * id, and getAllFields and getClassAttribute describe the schema and class attributes in the same
 * terms as the attributes declared in source.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg{
        /// <summary>
        /// The id 1990162223 given to ProtoClass is repeated in getClassDef and getClassAttribute,
        /// so changing it means changing all three places or the reflection answers will disagree
        /// with the declared attributes.
        /// </summary>
        [ProtoContract]
        [ProtoClass(1990162223)] 
        [Serializable]
        [XmlRoot(ElementName = "Api_CloudSEKThreatRecord", Namespace = "", IsNullable = false)]
	public class CloudSEKThreatRecord:ProcessingInfoBase {

		/// <summary>
		/// Starts false and becomes true on any assignment through author_name, including an
		/// assignment of null; nothing in this class ever resets it to false, and every other
		/// Specified flag below follows the same rule.
		/// </summary>
		private bool author_nameFieldSpecified = false;
		private string author_nameField;
		[XmlAttribute]
		[ProtoMember(8343743)]
		public string author_name {
			get {return author_nameField;}
			set { author_nameField = value; author_nameFieldSpecified = true;}
                }
		/// <summary>
		/// The setter discards its value, so this flag can change only through author_name's own
		/// setter; every is...Set property in the class behaves the same way.
		/// </summary>
		public bool isauthor_nameSet {
			get {return author_nameFieldSpecified;} 
			set {}
		}
		private bool first_seenFieldSpecified = false;
		private string first_seenField;
		/// <summary>
		/// String fields marked XmlAttribute serialize as attributes of this record's element, and
		/// the ProtoMember number is the same id that the switch-based overrides below compare
		/// against, so the two must stay equal.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6939306)]
		public string first_seen {
			get {return first_seenField;}
			set { first_seenField = value; first_seenFieldSpecified = true;}
                }
		public bool isfirst_seenSet {
			get {return first_seenFieldSpecified;} 
			set {}
		}
		private bool last_seenFieldSpecified = false;
		private string last_seenField;
		[XmlAttribute]
		[ProtoMember(8836)]
		public string last_seen {
			get {return last_seenField;}
			set { last_seenField = value; last_seenFieldSpecified = true;}
                }
		public bool islast_seenSet {
			get {return last_seenFieldSpecified;} 
			set {}
		}
		private bool maskedPwdInfoFieldSpecified = false;
		private string maskedPwdInfoField;
		[XmlAttribute]
		[ProtoMember(2396800)]
		public string maskedPwdInfo {
			get {return maskedPwdInfoField;}
			set { maskedPwdInfoField = value; maskedPwdInfoFieldSpecified = true;}
                }
		public bool ismaskedPwdInfoSet {
			get {return maskedPwdInfoFieldSpecified;} 
			set {}
		}
		private bool credentialsFieldSpecified = false;
		/// <summary>
		/// May be null; getFieldValue then returns a fresh empty list with false instead of handing
		/// back null.
		/// </summary>
		private List<CloudSEKCredential> credentialsField;
		/// <summary>
		/// Serialized as repeated unqualified credentials child elements, and the ListAttribute
		/// names CloudSEKCredential, the same type getElementInstance creates for this id.
		/// </summary>
		[XmlElement("credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(3744508)]
		[ListAttribute("ApiMsg.CloudSEKCredential")]
		public List<CloudSEKCredential> credentials {
			get {return credentialsField;}
			set { credentialsField = value; credentialsFieldSpecified = true;}
                }
		public bool iscredentialsSet {
			get {return credentialsFieldSpecified;} 
			set {}
		}
		private bool urlFieldSpecified = false;
		private string urlField;
		[XmlAttribute]
		[ProtoMember(116079)]
		public string url {
			get {return urlField;}
			set { urlField = value; urlFieldSpecified = true;}
                }
		public bool isurlSet {
			get {return urlFieldSpecified;} 
			set {}
		}
		private bool impacted_assetFieldSpecified = false;
		private string impacted_assetField;
		[XmlAttribute]
		[ProtoMember(16367254)]
		public string impacted_asset {
			get {return impacted_assetField;}
			set { impacted_assetField = value; impacted_assetFieldSpecified = true;}
                }
		public bool isimpacted_assetSet {
			get {return impacted_assetFieldSpecified;} 
			set {}
		}
		private bool modal_detailsFieldSpecified = false;
		/// <summary>
		/// The only single nested message field; like credentials it is replaced by a new empty
		/// instance when getFieldValue finds it null.
		/// </summary>
		private CloudSEKThreatModalDetails modal_detailsField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(4298416)]
		public CloudSEKThreatModalDetails modal_details {
			get {return modal_detailsField;}
			set { modal_detailsField = value; modal_detailsFieldSpecified = true;}
                }
		public bool ismodal_detailsSet {
			get {return modal_detailsFieldSpecified;} 
			set {}
		}
		private bool passwordFieldSpecified = false;
		private string passwordField;
		[XmlAttribute]
		[ProtoMember(9026203)]
		public string password {
			get {return passwordField;}
			set { passwordField = value; passwordFieldSpecified = true;}
                }
		public bool ispasswordSet {
			get {return passwordFieldSpecified;} 
			set {}
		}
		private bool computer_metadataFieldSpecified = false;
		private string computer_metadataField;
		[XmlAttribute]
		[ProtoMember(4651987)]
		public string computer_metadata {
			get {return computer_metadataField;}
			set { computer_metadataField = value; computer_metadataFieldSpecified = true;}
                }
		public bool iscomputer_metadataSet {
			get {return computer_metadataFieldSpecified;} 
			set {}
		}
		private bool magnitudeFieldSpecified = false;
		private string magnitudeField;
		[XmlAttribute]
		[ProtoMember(13259280)]
		public string magnitude {
			get {return magnitudeField;}
			set { magnitudeField = value; magnitudeFieldSpecified = true;}
                }
		public bool ismagnitudeSet {
			get {return magnitudeFieldSpecified;} 
			set {}
		}
		private bool repo_nameFieldSpecified = false;
		private string repo_nameField;
		[XmlAttribute]
		[ProtoMember(14823224)]
		public string repo_name {
			get {return repo_nameField;}
			set { repo_nameField = value; repo_nameFieldSpecified = true;}
                }
		public bool isrepo_nameSet {
			get {return repo_nameFieldSpecified;} 
			set {}
		}
		/// <summary>
		/// Held as a string, not a number: getFieldDef reports it as CtString and setFieldValue
		/// casts to string, so no numeric parsing or range check happens in this class.
		/// </summary>
		private bool number_of_mentionsFieldSpecified = false;
		private string number_of_mentionsField;
		[XmlAttribute]
		[ProtoMember(129339)]
		public string number_of_mentions {
			get {return number_of_mentionsField;}
			set { number_of_mentionsField = value; number_of_mentionsFieldSpecified = true;}
                }
		public bool isnumber_of_mentionsSet {
			get {return number_of_mentionsFieldSpecified;} 
			set {}
		}
		private bool assetFieldSpecified = false;
		private string assetField;
		[XmlAttribute]
		[ProtoMember(9235184)]
		public string asset {
			get {return assetField;}
			set { assetField = value; assetFieldSpecified = true;}
                }
		public bool isassetSet {
			get {return assetFieldSpecified;} 
			set {}
		}
		private bool emailFieldSpecified = false;
		private string emailField;
		[XmlAttribute]
		[ProtoMember(12733340)]
		public string email {
			get {return emailField;}
			set { emailField = value; emailFieldSpecified = true;}
                }
		public bool isemailSet {
			get {return emailFieldSpecified;} 
			set {}
		}
		private bool usernameFieldSpecified = false;
		private string usernameField;
		[XmlAttribute]
		[ProtoMember(2722006)]
		public string username {
			get {return usernameField;}
			set { usernameField = value; usernameFieldSpecified = true;}
                }
		public bool isusernameSet {
			get {return usernameFieldSpecified;} 
			set {}
		}

		/// <summary>
		/// Name, namespace and id here match the ProtoClass and XmlRoot attributes on the class
		/// declaration.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudSEKThreatRecord","ApiMsg", 1990162223);
		}

                /// <summary>
                /// Returns the field's current value through fieldValue and, as the bool result,
                /// whether it was ever assigned; ids this class does not own fall through to the
                /// base implementation.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                        // Switching on the last digit narrows the search before exact compares,
                        // for example 8836 % 10 is 6, so last_seen is checked alongside
                        // first_seen, modal_details and username.
                        switch(fieldId % 10) {
                                case 0:
					if (fieldId == 2396800) { // maskedPwdInfo
						fieldValue = this.maskedPwdInfo;
						// A string field never assigned gives null with false, while one
						// explicitly set to null gives null with true.
						return this.maskedPwdInfoFieldSpecified;
					}
					if (fieldId == 13259280) { // magnitude
						fieldValue = this.magnitude;
						return this.magnitudeFieldSpecified;
					}
					if (fieldId == 12733340) { // email
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					break;
                                case 3:
					if (fieldId == 8343743) { // author_name
						fieldValue = this.author_name;
						return this.author_nameFieldSpecified;
					}
					if (fieldId == 9026203) { // password
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					break;
                                case 4:
					if (fieldId == 16367254) { // impacted_asset
						fieldValue = this.impacted_asset;
						return this.impacted_assetFieldSpecified;
					}
					if (fieldId == 14823224) { // repo_name
						fieldValue = this.repo_name;
						return this.repo_nameFieldSpecified;
					}
					if (fieldId == 9235184) { // asset
						fieldValue = this.asset;
						return this.assetFieldSpecified;
					}
					break;
                                case 6:
					if (fieldId == 6939306) { // first_seen
						fieldValue = this.first_seen;
						return this.first_seenFieldSpecified;
					}
					if (fieldId == 8836) { // last_seen
						fieldValue = this.last_seen;
						return this.last_seenFieldSpecified;
					}
					if (fieldId == 4298416) { // modal_details
						// Even if modal_details was assigned null and its flag is true, the caller
						// receives a new empty CloudSEKThreatModalDetails and false, so a null
						// here always reads as unset.
						if (this.modal_details == null) {
							fieldValue = new CloudSEKThreatModalDetails();
							return false;
						} else {
							fieldValue = this.modal_details;
							return this.modal_detailsFieldSpecified;
						}
					}
					if (fieldId == 2722006) { // username
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					break;
                                case 7:
					if (fieldId == 4651987) { // computer_metadata
						fieldValue = this.computer_metadata;
						return this.computer_metadataFieldSpecified;
					}
					break;
                                case 8:
					if (fieldId == 3744508) { // credentials
						// Same rule as modal_details: a null list, assigned or not, comes back as
						// a new empty List<CloudSEKCredential> with false.
						if (this.credentials == null) {
							fieldValue = new List<CloudSEKCredential>();
							return false;
						} else {
							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						}
					}
					break;
                                case 9:
					if (fieldId == 116079) { // url
						fieldValue = this.url;
						return this.urlFieldSpecified;
					}
					if (fieldId == 129339) { // number_of_mentions
						fieldValue = this.number_of_mentions;
						return this.number_of_mentionsFieldSpecified;
					}
					break;
			}
			// Reached when the digit matched no case or no exact id matched, for example an id
			// ending in 1, 2 or 5, since no field of this class ends in those digits.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public property setters, so each successful call also marks the
		/// field as specified; unknown ids go to the base implementation.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
                        switch(fieldId % 10) {
                                case 0:
					if (fieldId == 2396800) { // maskedPwdInfo
						// A direct cast, so a value of another type throws InvalidCastException,
						// while null is accepted and still sets the Specified flag.
						maskedPwdInfo = (string) fieldValue;
						return;
					}
					if (fieldId == 13259280) { // magnitude
						magnitude = (string) fieldValue;
						return;
					}
					if (fieldId == 12733340) { // email
						email = (string) fieldValue;
						return;
					}
					break;
                                case 3:
					if (fieldId == 8343743) { // author_name
						author_name = (string) fieldValue;
						return;
					}
					if (fieldId == 9026203) { // password
						password = (string) fieldValue;
						return;
					}
					break;
                                case 4:
					if (fieldId == 16367254) { // impacted_asset
						impacted_asset = (string) fieldValue;
						return;
					}
					if (fieldId == 14823224) { // repo_name
						repo_name = (string) fieldValue;
						return;
					}
					if (fieldId == 9235184) { // asset
						asset = (string) fieldValue;
						return;
					}
					break;
                                case 6:
					if (fieldId == 6939306) { // first_seen
						first_seen = (string) fieldValue;
						return;
					}
					if (fieldId == 8836) { // last_seen
						last_seen = (string) fieldValue;
						return;
					}
					if (fieldId == 4298416) { // modal_details
						// The cast requires a CloudSEKThreatModalDetails or null; the object is
						// stored by reference.
						modal_details = (CloudSEKThreatModalDetails) fieldValue;
						return;
					}
					if (fieldId == 2722006) { // username
						username = (string) fieldValue;
						return;
					}
					break;
                                case 7:
					if (fieldId == 4651987) { // computer_metadata
						computer_metadata = (string) fieldValue;
						return;
					}
					break;
                                case 8:
					if (fieldId == 3744508) { // credentials
						// Stores the caller's list reference itself, so later changes the caller
						// makes to that list are seen by this record.
						credentials = (List<CloudSEKCredential>) fieldValue;
						return;
					}
					break;
                                case 9:
					if (fieldId == 116079) { // url
						url = (string) fieldValue;
						return;
					}
					if (fieldId == 129339) { // number_of_mentions
						number_of_mentions = (string) fieldValue;
						return;
					}
					break;
			}
			// Ids ending in a digit with no case, or matching no exact id, are handed to the base
			// class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
                        switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for list fields during generic deserialization; only
		/// credentials (3744508, ending in 8) is a list here.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
                        switch(fieldId % 10) {
                                case 8:
					if (fieldId == 3744508) { // credentials
						return new CloudSEKCredential();
					}
					break;
			}
			// Any other id returns null directly, without asking the base class.
			return null;
		}

		/// <summary>
		/// No field of this class is a map, so there is never a key instance to create.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId) {
                        switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Like getMapKeyInstance, this always returns null because no map fields are declared.
		/// </summary>
		public override Object getMapValueInstance(int fieldId) {
                        switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name; for example "url" gives 116079 while
		/// "URL" falls through to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "author_name": return 8343743;
				case "first_seen": return 6939306;
				case "last_seen": return 8836;
				case "maskedPwdInfo": return 2396800;
				case "credentials": return 3744508;
				case "url": return 116079;
				case "impacted_asset": return 16367254;
				case "modal_details": return 4298416;
				case "password": return 9026203;
				case "computer_metadata": return 4651987;
				case "magnitude": return 13259280;
				case "repo_name": return 14823224;
				case "number_of_mentions": return 129339;
				case "asset": return 9235184;
				case "email": return 12733340;
				case "username": return 2722006;
			}
			// Names not listed here, including base-class fields, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call with the field's name, type and id, using the same
		/// last-digit routing as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
                        switch(fieldId % 10) {
                                case 0:
					if (fieldId == 2396800)
						return new Fdef("maskedPwdInfo", PrimitiveType.CtString, 2396800, false, false);
					if (fieldId == 13259280)
						return new Fdef("magnitude", PrimitiveType.CtString, 13259280, false, false);
					if (fieldId == 12733340)
						return new Fdef("email", PrimitiveType.CtString, 12733340, false, false);
					break;
                                case 3:
					if (fieldId == 8343743)
						return new Fdef("author_name", PrimitiveType.CtString, 8343743, false, false);
					if (fieldId == 9026203)
						return new Fdef("password", PrimitiveType.CtString, 9026203, false, false);
					break;
                                case 4:
					if (fieldId == 16367254)
						return new Fdef("impacted_asset", PrimitiveType.CtString, 16367254, false, false);
					if (fieldId == 14823224)
						return new Fdef("repo_name", PrimitiveType.CtString, 14823224, false, false);
					if (fieldId == 9235184)
						return new Fdef("asset", PrimitiveType.CtString, 9235184, false, false);
					break;
                                case 6:
					if (fieldId == 6939306)
						return new Fdef("first_seen", PrimitiveType.CtString, 6939306, false, false);
					if (fieldId == 8836)
						return new Fdef("last_seen", PrimitiveType.CtString, 8836, false, false);
					if (fieldId == 4298416)
						return new Fdef("modal_details", PrimitiveType.CtMessage, 4298416, false, false);
					if (fieldId == 2722006)
						return new Fdef("username", PrimitiveType.CtString, 2722006, false, false);
					break;
                                case 7:
					if (fieldId == 4651987)
						return new Fdef("computer_metadata", PrimitiveType.CtString, 4651987, false, false);
					break;
                                case 8:
					// The fourth argument is true only for credentials, the one List-typed field,
					// and it is false for every other field.
					if (fieldId == 3744508)
						return new Fdef("credentials", PrimitiveType.CtMessage, 3744508, true, false);
					break;
                                case 9:
					if (fieldId == 116079)
						return new Fdef("url", PrimitiveType.CtString, 116079, false, false);
					if (fieldId == 129339)
						return new Fdef("number_of_mentions", PrimitiveType.CtString, 129339, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's field list and appends all sixteen fields of this class to
		/// it, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("author_name", PrimitiveType.CtString, 8343743, false, false));
			fieldDefs.Add(new Fdef("first_seen", PrimitiveType.CtString, 6939306, false, false));
			fieldDefs.Add(new Fdef("last_seen", PrimitiveType.CtString, 8836, false, false));
			fieldDefs.Add(new Fdef("maskedPwdInfo", PrimitiveType.CtString, 2396800, false, false));
			fieldDefs.Add(new Fdef("url", PrimitiveType.CtString, 116079, false, false));
			fieldDefs.Add(new Fdef("impacted_asset", PrimitiveType.CtString, 16367254, false, false));
			fieldDefs.Add(new Fdef("password", PrimitiveType.CtString, 9026203, false, false));
			fieldDefs.Add(new Fdef("computer_metadata", PrimitiveType.CtString, 4651987, false, false));
			fieldDefs.Add(new Fdef("magnitude", PrimitiveType.CtString, 13259280, false, false));
			fieldDefs.Add(new Fdef("repo_name", PrimitiveType.CtString, 14823224, false, false));
			fieldDefs.Add(new Fdef("number_of_mentions", PrimitiveType.CtString, 129339, false, false));
			fieldDefs.Add(new Fdef("asset", PrimitiveType.CtString, 9235184, false, false));
			fieldDefs.Add(new Fdef("email", PrimitiveType.CtString, 12733340, false, false));
			fieldDefs.Add(new Fdef("username", PrimitiveType.CtString, 2722006, false, false));
			// The two message-typed fields are added after the fourteen string fields, an order
			// that differs from the property declaration order.
			fieldDefs.Add(new Fdef("credentials", PrimitiveType.CtMessage, 3744508, true, false));
			fieldDefs.Add(new Fdef("modal_details", PrimitiveType.CtMessage, 4298416, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Recreates the attribute objects declared on each property so generic code can read them
		/// by id; a known id asked for an attribute kind it does not carry returns null without
		/// consulting the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                        switch(fieldId % 10) {
                                case 0:
					// maskedPwdInfo
					if (fieldId == 2396800) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(2396800);
							default:
								return null;
						}
					}
					// magnitude
					if (fieldId == 13259280) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(13259280);
							default:
								return null;
						}
					}
					// email
					if (fieldId == 12733340) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(12733340);
							default:
								return null;
						}
					}
					break;
                                case 3:
					// author_name
					if (fieldId == 8343743) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(8343743);
							default:
								return null;
						}
					}
					// password
					if (fieldId == 9026203) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(9026203);
							default:
								return null;
						}
					}
					break;
                                case 4:
					// impacted_asset
					if (fieldId == 16367254) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(16367254);
							default:
								return null;
						}
					}
					// repo_name
					if (fieldId == 14823224) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(14823224);
							default:
								return null;
						}
					}
					// asset
					if (fieldId == 9235184) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(9235184);
							default:
								return null;
						}
					}
					break;
                                case 6:
					// first_seen
					if (fieldId == 6939306) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(6939306);
							default:
								return null;
						}
					}
					// last_seen
					if (fieldId == 8836) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(8836);
							default:
								return null;
						}
					}
					// modal_details
					if (fieldId == 4298416) {
						switch (attributeName) {
							// modal_details carries XmlElement rather than XmlAttribute, so asking
							// it for XmlAttribute returns null.
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(4298416);
							default:
								return null;
						}
					}
					// username
					if (fieldId == 2722006) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(2722006);
							default:
								return null;
						}
					}
					break;
                                case 7:
					// computer_metadata
					if (fieldId == 4651987) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(4651987);
							default:
								return null;
						}
					}
					break;
                                case 8:
					// credentials
					if (fieldId == 3744508) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// Only credentials answers XmlArrayElemType, returning the same
							// ListAttribute that is declared on the property.
							case AttributeEnum.XmlArrayElemType:
								return new ListAttribute("ApiMsg.CloudSEKCredential");
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(3744508);
							default:
								return null;
						}
					}
					break;
                                case 9:
					// url
					if (fieldId == 116079) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(116079);
							default:
								return null;
						}
					}
					// number_of_mentions
					if (fieldId == 129339) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMessageField:
								return new ProtoMember(129339);
							default:
								return null;
						}
					}
					break;
			}
			// Unknown ids go to the base class, so inherited fields still report their own
			// attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other attribute kind returns
		/// null without a call to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoMessageClass:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1990162223);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootElement:
					// Namespace is empty and IsNullable false, matching the XmlRoot declared on
					// the class, so the root element name stays Api_CloudSEKThreatRecord.
					return new XmlRootAttribute { ElementName = "Api_CloudSEKThreatRecord", Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
