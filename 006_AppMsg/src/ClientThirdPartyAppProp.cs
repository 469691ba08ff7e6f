/*
 * Defines a message class holding a third-party application's properties, which callers can read
 * and write either as typed properties or through numeric field ids. Each of the 21 values has a
 * backing field and a companion flag. The flag is raised by the value's setter, so callers can
 * tell an assigned value from a default. The overrides below route an id by switching on its last
 * decimal digit and then comparing the full id. Ids they do not match go to ProcessingInfoBase.
 * Names, ids, types and attributes are repeated by hand in every lookup, so a field change must be
 * made in all of them together.
 */
namespace AppMsg { 
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    			/// <summary>
    			/// These class attributes are rebuilt as objects by getClassAttribute. The
    			/// ProtoClass number 510718394 also appears in getClassDef, and the XmlRoot name
    			/// appears in getClassAttribute, so a change here has to be repeated in both
    			/// places.
    			/// </summary>
    			[ProtoContract]
			[ProtoClass(510718394)]
						[global::System.Serializable,
				XmlRoot("App_ClientThirdPartyAppProp", Namespace="", IsNullable=false)
			]
	        public class ClientThirdPartyAppProp : ProcessingInfoBase {

                /// <summary>
                /// Every value field is paired with a ...Specified flag that starts false. The
                /// matching public setter raises the flag, and nothing in this class lowers it
                /// again. The initial false here matches the DefaultValue attribute on isCloudApp.
                /// </summary>
                private bool isCloudAppField = (bool)(false);
						                private bool isCloudAppFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// List fields start null. Because getFieldValue
		                		                /// checks for null before it reads the flag, a null
		                		                /// list is reported as unset even after the setter
		                		                /// has raised the flag.
		                		                /// </summary>
		                		                private System.Collections.Generic.List<IdentityServerAssociation> associationsField;
						                private bool associationsFieldSpecified = (bool)(false);
		                		                private System.Collections.Generic.List<NameValueMap> attributeMappingsField;
						                private bool attributeMappingsFieldSpecified = (bool)(false);
		                		                private string webConsoleUrlField;
						                private bool webConsoleUrlFieldSpecified = (bool)(false);
		                		                private string appNameField;
						                private bool appNameFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// The token is kept as raw bytes. Its encryption
		                		                /// type lives in the separate int field below, which
		                		                /// has no Specified flag of its own.
		                		                /// </summary>
		                		                private byte[] appTokenField;
						                private bool appTokenFieldSpecified = (bool)(false);
						                /// <summary>
						                /// This holds the encryption type for appToken and stays 0
						                /// until it is assigned. It has no field id, so
						                /// getFieldValue, setFieldValue and getAllFields neither
						                /// read nor list it.
						                /// </summary>
						                private int appTokenFieldEncryptionType = (int)(0);
		                		                private string appDisplayNameField;
						                private bool appDisplayNameFieldSpecified = (bool)(false);
		                		                private string createAsCompanyNameField;
						                private bool createAsCompanyNameFieldSpecified = (bool)(false);
		                		                private string appDescriptionField;
						                private bool appDescriptionFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// This starts at 0, matching the DefaultValue(0)
		                		                /// attribute on the flags property.
		                		                /// </summary>
		                		                private int flagsField = (int)(0);
						                private bool flagsFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// This field has no initializer, so the int starts
		                		                /// at the language default 0. Its property carries no
		                		                /// DefaultValue attribute, unlike flags.
		                		                /// </summary>
		                		                private int createAsCompanyIdField;
						                private bool createAsCompanyIdFieldSpecified = (bool)(false);
		                		                private int ownerIdField;
						                private bool ownerIdFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// This is a single message object, not a list. When
		                		                /// it is null, getFieldValue hands out a new instance
		                		                /// that is not stored back.
		                		                /// </summary>
		                		                private MgalviVanmcellUserMappings UserMappingsField;
						                private bool UserMappingsFieldSpecified = (bool)(false);
		                private bool isCloudServiceSubscriptionField = (bool)(false);
						                private bool isCloudServiceSubscriptionFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// This is also a single message object.
		                		                /// getFieldValue applies the same null substitution
		                		                /// to it as to UserMappings.
		                		                /// </summary>
		                		                private NameValueMaps propsField;
						                private bool propsFieldSpecified = (bool)(false);
		                		                private int umdsWrapperIdField;
						                private bool umdsWrapperIdFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// Items come from the CvEntitiesMsg namespace.
		                		                /// getElementInstance creates them for id 8831315.
		                		                /// </summary>
		                		                private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> assocTreeField;
						                private bool assocTreeFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// This starts at ThirdPartyAppType.NONE, the same
		                		                /// value named in the DefaultValue attribute on
		                		                /// appType.
		                		                /// </summary>
		                		                private ThirdPartyAppType appTypeField = (ThirdPartyAppType)(ThirdPartyAppType.NONE);
						                private bool appTypeFieldSpecified = (bool)(false);
		                private bool isEnabledField = (bool)(false);
						                private bool isEnabledFieldSpecified = (bool)(false);
		                		                private string appKeyField;
						                private bool appKeyFieldSpecified = (bool)(false);
		                		                /// <summary>
		                		                /// The secret is raw bytes, while appKey is a plain
		                		                /// string.
		                		                /// </summary>
		                		                private byte[] appSecretField;
						                private bool appSecretFieldSpecified = (bool)(false);
						                /// <summary>
						                /// This plays the same role for appSecret that
						                /// appTokenFieldEncryptionType plays for appToken. It is
						                /// kept apart from the value and its flag.
						                /// </summary>
						                private int appSecretFieldEncryptionType = (int)(0);
		        
										/// <summary>
										/// Each property carries its XML mapping, an optional
										/// LocaleMsg id and a ProtoMember number. That ProtoMember
										/// number is the field id used by every lookup method
										/// below. Here it is 16130806, which ends in 6, so the
										/// switches handle isCloudApp in case 6.
										/// </summary>
										[XmlAttribute,
					 DefaultValue(defaultValue=false),
					 LocaleMsgAttribute(messageId=36316533L),
					 ProtoMember(16130806)]
															public  bool  isCloudApp {
							get {
								return this.isCloudAppField;
							}
							// Every setter stores the value and then raises the flag. This means
							// that even assigning the default false marks isCloudApp as set, and a
							// later XML or id-based read will see it as specified.
							set {
								this.isCloudAppField = value;
								this.isCloudAppFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						/// <summary>
						/// This reports whether isCloudApp has been assigned. Its setter discards
						/// the incoming value, so assigning true or false here has no effect; only
						/// the isCloudApp setter can raise the flag.
						/// </summary>
						public  bool  isisCloudAppSet {
							get {
								return this.isCloudAppFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// The list is written as repeated unqualified associations
										/// elements. ListAttribute names the item type as a string
										/// holding its full name.
										/// </summary>
										[XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
					 ListAttribute("AppMsg.IdentityServerAssociation"),
					 LocaleMsgAttribute(messageId=36316535L),
					 ProtoMember(5420050)]
															public  List<IdentityServerAssociation>  associations {
							get {
								return this.associationsField;
							}
							// Assigning null still raises the flag. After that, isassociationsSet
							// reads true, while getFieldValue returns an empty list and false.
							set {
								this.associationsField = value;
								this.associationsFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						/// <summary>
						/// This reflects only whether the setter ran. It says nothing about whether
						/// the list is non-null or has any items.
						/// </summary>
						public  bool  isassociationsSet {
							get {
								return this.associationsFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// This works the same way as associations, but its items
										/// are NameValueMap. Id 10662945 ends in 5, so it shares
										/// case 5 with flags and assocTree.
										/// </summary>
										[XmlElement("attributeMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
					 ListAttribute("AppMsg.NameValueMap"),
					 LocaleMsgAttribute(messageId=36316537L),
					 ProtoMember(10662945)]
															public  List<NameValueMap>  attributeMappings {
							get {
								return this.attributeMappingsField;
							}
							set {
								this.attributeMappingsField = value;
								this.attributeMappingsFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isattributeMappingsSet {
							get {
								return this.attributeMappingsFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// webConsoleUrl carries only XML and ProtoMember
										/// attributes. getFieldAttribute therefore returns null
										/// when asked for its LocaleMsg or Text attributes.
										/// </summary>
										[XmlAttribute,
					 ProtoMember(2646796)]
															public  string  webConsoleUrl {
							get {
								return this.webConsoleUrlField;
							}
							set {
								// Assigning null stores null and still marks the URL as set.
								this.webConsoleUrlField = value;
								this.webConsoleUrlFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  iswebConsoleUrlSet {
							get {
								return this.webConsoleUrlFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// TextAttribute holds a display label. getFieldAttribute
										/// rebuilds it as a new TextAttribute with the same text.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36312267L),
					 TextAttribute(text = @"Application Name"),
					 ProtoMember(11169868)]
															public  string  appName {
							get {
								return this.appNameField;
							}
							set {
								this.appNameField = value;
								this.appNameFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isappNameSet {
							get {
								return this.appNameFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// Both PasswordAttribute and TextAttribute mark this
										/// array. appToken and appSecret are the only fields for
										/// which getFieldAttribute answers the Password kind.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36312268L),
					 PasswordAttribute,
					 TextAttribute(text = @"Application Token"),
					 ProtoMember(16677976)]
															public  byte[]  appToken {
							get {
								return this.appTokenField;
							}
							set {
								// The array reference is stored as given, so later changes to the
								// caller's bytes show up here. Assigning it leaves
								// appTokenEncryptionType unchanged.
								this.appTokenField = value;
								this.appTokenFieldSpecified = true;
							}
						}
						/// <summary>
						/// This is a plain pass-through with no Specified flag. Reading it before
						/// any assignment gives 0, which looks the same as an explicit 0.
						/// </summary>
						public int appTokenEncryptionType {get { return this.appTokenFieldEncryptionType; } 
                            set { this.appTokenFieldEncryptionType = value; }}
						#pragma warning disable 169
						public  bool  isappTokenSet {
							get {
								return this.appTokenFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// appDisplayName sits beside appName with its own
										/// LocaleMsg id and label. The two values are stored
										/// independently.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36313519L),
					 TextAttribute(text = @"App Display Name"),
					 ProtoMember(11146636)]
															public  string  appDisplayName {
							get {
								return this.appDisplayNameField;
							}
							set {
								this.appDisplayNameField = value;
								this.appDisplayNameFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isappDisplayNameSet {
							get {
								return this.appDisplayNameFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// Only the XML attribute and the ProtoMember number are
										/// declared here, so this property has no label or
										/// LocaleMsg id.
										/// </summary>
										[XmlAttribute,
					 ProtoMember(3937658)]
															public  string  createAsCompanyName {
							get {
								return this.createAsCompanyNameField;
							}
							set {
								this.createAsCompanyNameField = value;
								this.createAsCompanyNameFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  iscreateAsCompanyNameSet {
							get {
								return this.createAsCompanyNameFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36312270L),
					 TextAttribute(text = @"Description"),
					 ProtoMember(11780891)]
															public  string  appDescription {
							get {
								return this.appDescriptionField;
							}
							set {
								this.appDescriptionField = value;
								this.appDescriptionFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isappDescriptionSet {
							get {
								return this.appDescriptionFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// The XML mapping names 0 as the default. The flag below
										/// still separates an explicit 0 from the initial 0.
										/// </summary>
										[XmlAttribute,
					 DefaultValue(defaultValue=0),
					 LocaleMsgAttribute(messageId=36316534L),
					 ProtoMember(13627015)]
															public  int  flags {
							get {
								return this.flagsField;
							}
							set {
								this.flagsField = value;
								this.flagsFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isflagsSet {
							get {
								return this.flagsFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// Id 38858 is the smallest in the class. 38858 % 10 is 8,
										/// so it is handled in case 8 next to the two message
										/// fields.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36316536L),
					 ProtoMember(38858)]
															public  int  createAsCompanyId {
							get {
								return this.createAsCompanyIdField;
							}
							set {
								this.createAsCompanyIdField = value;
								this.createAsCompanyIdFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  iscreateAsCompanyIdSet {
							get {
								return this.createAsCompanyIdFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// The label reads "Creator" while the property is ownerId.
										/// Lookups by name must use ownerId.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36312271L),
					 TextAttribute(text = @"Creator"),
					 ProtoMember(2235182)]
															public  int  ownerId {
							get {
								return this.ownerIdField;
							}
							set {
								this.ownerIdField = value;
								this.ownerIdFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isownerIdSet {
							get {
								return this.ownerIdFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// XmlElement gives no element name, so the element takes
										/// the property name UserMappings with a capital U. That is
										/// also the exact string getNameToFieldId matches.
										/// </summary>
										[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
					 LocaleMsgAttribute(messageId=36313517L),
					 ProtoMember(10267248)]
															public  MgalviVanmcellUserMappings  UserMappings {
							get {
								return this.UserMappingsField;
							}
							set {
								this.UserMappingsField = value;
								this.UserMappingsFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isUserMappingsSet {
							get {
								return this.UserMappingsFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// This boolean has a DefaultValue but no LocaleMsg id, so
										/// getFieldAttribute returns null for that kind.
										/// </summary>
										[XmlAttribute,
					 DefaultValue(defaultValue=false),
					 ProtoMember(9071431)]
															public  bool  isCloudServiceSubscription {
							get {
								return this.isCloudServiceSubscriptionField;
							}
							set {
								this.isCloudServiceSubscriptionField = value;
								this.isCloudServiceSubscriptionFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isisCloudServiceSubscriptionSet {
							get {
								return this.isCloudServiceSubscriptionFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// This is an unnamed XmlElement, so the element name is
										/// props. getFieldDef marks it as a single Message field,
										/// not a list.
										/// </summary>
										[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
					 LocaleMsgAttribute(messageId=36312712L),
					 ProtoMember(6277488)]
															public  NameValueMaps  props {
							get {
								return this.propsField;
							}
							set {
								this.propsField = value;
								this.propsFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  ispropsSet {
							get {
								return this.propsFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// Only XML and ProtoMember attributes are declared here.
										/// 1432487 is the only id ending in 7, so case 7 handles
										/// this field alone.
										/// </summary>
										[XmlAttribute,
					 ProtoMember(1432487)]
															public  int  umdsWrapperId {
							get {
								return this.umdsWrapperIdField;
							}
							set {
								this.umdsWrapperIdField = value;
								this.umdsWrapperIdFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isumdsWrapperIdSet {
							get {
								return this.umdsWrapperIdFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// The items come from another namespace. ListAttribute
										/// gives their type as the string
										/// CvEntitiesMsg.GenericEntity.
										/// </summary>
										[XmlElement("assocTree", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
					 ListAttribute("CvEntitiesMsg.GenericEntity"),
					 LocaleMsgAttribute(messageId=36313881L),
					 ProtoMember(8831315)]
															public  List<CvEntitiesMsg.GenericEntity>  assocTree {
							get {
								return this.assocTreeField;
							}
							set {
								this.assocTreeField = value;
								this.assocTreeFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isassocTreeSet {
							get {
								return this.assocTreeFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// The enum is written as an XML attribute. getFieldDef
										/// describes it as PrimitiveType.U_Unit32, with its last
										/// flag true.
										/// </summary>
										[XmlAttribute,
					 DefaultValue(defaultValue=ThirdPartyAppType.NONE),
					 LocaleMsgAttribute(messageId=36312374L),
					 ProtoMember(11371771)]
															public  ThirdPartyAppType  appType {
							get {
								return this.appTypeField;
							}
							set {
								// Assigning NONE here raises the flag, even though NONE is also
								// the initial value.
								this.appTypeField = value;
								this.appTypeFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isappTypeSet {
							get {
								return this.appTypeFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// This boolean is written as an attribute with
										/// DefaultValue false. Id 8442551 is one of four ids ending
										/// in 1.
										/// </summary>
										[XmlAttribute,
					 DefaultValue(defaultValue=false),
					 LocaleMsgAttribute(messageId=36312272L),
					 ProtoMember(8442551)]
															public  bool  isEnabled {
							get {
								return this.isEnabledField;
							}
							set {
								this.isEnabledField = value;
								this.isEnabledFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isisEnabledSet {
							get {
								return this.isEnabledFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// appKey is a string, unlike appToken and appSecret, which
										/// are byte arrays marked with PasswordAttribute.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36312266L),
					 TextAttribute(text = @"Application Key"),
					 ProtoMember(14969982)]
															public  string  appKey {
							get {
								return this.appKeyField;
							}
							set {
								this.appKeyField = value;
								this.appKeyFieldSpecified = true;
							}
						}
						#pragma warning disable 169
						public  bool  isappKeySet {
							get {
								return this.appKeyFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

										/// <summary>
										/// The attributes mirror those on appToken. Each change
										/// must be repeated in the appSecret branch of
										/// getFieldAttribute.
										/// </summary>
										[XmlAttribute,
					 LocaleMsgAttribute(messageId=36312269L),
					 PasswordAttribute,
					 TextAttribute(text = @"Application Secret"),
					 ProtoMember(9164849)]
															public  byte[]  appSecret {
							get {
								return this.appSecretField;
							}
							set {
								this.appSecretField = value;
								this.appSecretFieldSpecified = true;
							}
						}
						/// <summary>
						/// This is stored separately from appSecret. Assigning appSecret, directly
						/// or by id, leaves it unchanged.
						/// </summary>
						public int appSecretEncryptionType {get { return this.appSecretFieldEncryptionType; } 
                            set { this.appSecretFieldEncryptionType = value; }}
						#pragma warning disable 169
						public  bool  isappSecretSet {
							get {
								return this.appSecretFieldSpecified;
							}
							set {
								
							}
						}
						#pragma warning restore 169

									                        /// <summary>
									                        /// Each call builds a new Cdef from the class name,
									                        /// the namespace string and the same number used in
									                        /// ProtoClass.
									                        /// </summary>
									                        public override Cdef getClassDef(){
		        		        return new Cdef("ClientThirdPartyAppProp", @"AppMsg", 510718394);
		    }        
		                        /// <summary>
		                        /// This copies the field's current value into fieldValue and
		                        /// returns its Specified flag, so true means assigned and false
		                        /// means default or absent. For example, 2235182 % 10 is 2, which
		                        /// leads to the case holding ownerId and appKey, and the exact
		                        /// compare then picks ownerId. An id with no matching branch,
		                        /// including every id ending in 3 or 4, breaks out to the base
		                        /// class.
		                        /// </summary>
		                        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		            switch (fieldId%10) {
		                case 0: // fieldId % 10 == 0
				if (fieldId==5420050) {
					// A null list yields a new empty list that is not stored back. Callers can
					// iterate it without a null check, but adding to it leaves associations null.
					// The result is false even if the null was assigned through the setter.
					if (associations == null) {
						fieldValue = new System.Collections.Generic.List<AppMsg.IdentityServerAssociation>();
						return false;
					}
					else {
						fieldValue = this.associations;
						return this.associationsFieldSpecified;
					}
				}
     			break;
		                case 1: // fieldId % 10 == 1
				if (fieldId==11780891) {
						// Scalar fields are copied out whether or not they were set. An unset
						// appDescription gives null and false, and an unset
						// isCloudServiceSubscription gives a boxed false and false.
						fieldValue = this.appDescription;
						return this.appDescriptionFieldSpecified;			
				} 
				else if (fieldId==9071431) {
						fieldValue = this.isCloudServiceSubscription;
						return this.isCloudServiceSubscriptionFieldSpecified;			
				} 
				else if (fieldId==11371771) {
						// appType is boxed as the enum type, not as an int. Callers must cast it
						// back to ThirdPartyAppType.
						fieldValue = this.appType;
						return this.appTypeFieldSpecified;			
				} 
				else if (fieldId==8442551) {
						fieldValue = this.isEnabled;
						return this.isEnabledFieldSpecified;			
				} 
     			break;
		                case 2: // fieldId % 10 == 2
				if (fieldId==2235182) {
						fieldValue = this.ownerId;
						return this.ownerIdFieldSpecified;			
				} 
				else if (fieldId==14969982) {
						fieldValue = this.appKey;
						return this.appKeyFieldSpecified;			
				} 
     			break;
		                // Case 5 mixes two list fields with the scalar flags, so only the two list
		                // branches do the null substitution.
		                case 5: // fieldId % 10 == 5
				if (fieldId==10662945) {
					if (attributeMappings == null) {
						fieldValue = new System.Collections.Generic.List<AppMsg.NameValueMap>();
						return false;
					}
					else {
						fieldValue = this.attributeMappings;
						return this.attributeMappingsFieldSpecified;
					}
				} 
				else if (fieldId==13627015) {
						fieldValue = this.flags;
						return this.flagsFieldSpecified;			
				} 
				else if (fieldId==8831315) {
					if (assocTree == null) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					else {
						fieldValue = this.assocTree;
						return this.assocTreeFieldSpecified;
					}
				}
     			break;
		                case 6: // fieldId % 10 == 6
				if (fieldId==16130806) {
						fieldValue = this.isCloudApp;
						return this.isCloudAppFieldSpecified;			
				} 
				else if (fieldId==2646796) {
						fieldValue = this.webConsoleUrl;
						return this.webConsoleUrlFieldSpecified;			
				} 
				else if (fieldId==16677976) {
						// The stored array reference itself is handed out, so writing into it
						// changes the token held by this object.
						fieldValue = this.appToken;
						return this.appTokenFieldSpecified;			
				} 
				else if (fieldId==11146636) {
						fieldValue = this.appDisplayName;
						return this.appDisplayNameFieldSpecified;			
				} 
     			break;
		                case 7: // fieldId % 10 == 7
				if (fieldId==1432487) {
						fieldValue = this.umdsWrapperId;
						return this.umdsWrapperIdFieldSpecified;			
				} 
     			break;
		                case 8: // fieldId % 10 == 8
				if (fieldId==11169868) {
						fieldValue = this.appName;
						return this.appNameFieldSpecified;			
				} 
				else if (fieldId==3937658) {
						fieldValue = this.createAsCompanyName;
						return this.createAsCompanyNameFieldSpecified;			
				} 
				else if (fieldId==38858) {
						fieldValue = this.createAsCompanyId;
						return this.createAsCompanyIdFieldSpecified;			
				} 
				else if (fieldId==10267248) {
					// Same null rule as the lists: a new MgalviVanmcellUserMappings that is not
					// stored, and a false return.
					if (UserMappings == null) {
						fieldValue = new AppMsg.MgalviVanmcellUserMappings();
						return false;
					}
					else {
						fieldValue = this.UserMappings;
						return this. UserMappingsFieldSpecified;
					}
				} 
				else if (fieldId==6277488) {
					// props follows the UserMappings rule: a new unsaved NameValueMaps and a false
					// return.
					if (props == null) {
						fieldValue = new AppMsg.NameValueMaps();
						return false;
					}
					else {
						fieldValue = this.props;
						return this.propsFieldSpecified;
					}
				} 
     			break;
		                case 9: // fieldId % 10 == 9
				// appSecret is the only field whose id ends in 9.
				if (fieldId==9164849) {
						fieldValue = this.appSecret;
						return this.appSecretFieldSpecified;			
				} 
     			break;
		            }
		            // This is reached only after a break. It lets ProcessingInfoBase answer for
		            // its own fields and for any id not handled here.
		            return base.getFieldValue(fieldId, ref fieldValue);
		        }
		        /// <summary>
		        /// This casts fieldValue to the field's type and assigns through the public
		        /// property, so the Specified flag is raised exactly as with a direct assignment. A
		        /// value of the wrong type throws InvalidCastException. A null for an int, bool or
		        /// enum field throws when it is unboxed. A null for a string, array, list or
		        /// message field is stored and still marks the field as set.
		        /// </summary>
		        public override void setFieldValue(int fieldId, object fieldValue) {
		            switch (fieldId%10) {
		                case 0: // fieldId % 10 == 0
				if (fieldId==5420050) {
		                        // The cast does not copy the list, so this object shares the
		                        // caller's instance.
		                        this.associations = (System.Collections.Generic.List<AppMsg.IdentityServerAssociation>)(fieldValue);
		                    return;
	    			}
     			break;
		                case 1: // fieldId % 10 == 1
				if (fieldId==11780891) {
		                        this.appDescription = (string)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==9071431) {
		                        this.isCloudServiceSubscription = (bool)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==11371771) {
		                        // This expects a boxed ThirdPartyAppType. A string or other
		                        // unrelated type fails the cast.
		                        this.appType = (ThirdPartyAppType)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==8442551) {
		                        this.isEnabled = (bool)(fieldValue);
		                    return;
	    			} 
     			break;
		                case 2: // fieldId % 10 == 2
				if (fieldId==2235182) {
		                        // Unboxing to int needs exactly a boxed int. A boxed long or short
		                        // throws even when the number fits.
		                        this.ownerId = (int)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==14969982) {
		                        this.appKey = (string)(fieldValue);
		                    return;
	    			} 
     			break;
		                case 5: // fieldId % 10 == 5
				if (fieldId==10662945) {
		                        this.attributeMappings = (System.Collections.Generic.List<AppMsg.NameValueMap>)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==13627015) {
		                        this.flags = (int)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==8831315) {
		                        this.assocTree = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue);
		                    return;
	    			}
     			break;
		                case 6: // fieldId % 10 == 6
				if (fieldId==16130806) {
		                        this.isCloudApp = (bool)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==2646796) {
		                        this.webConsoleUrl = (string)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==16677976) {
		                        // Setting the token by id does not touch appTokenEncryptionType,
		                        // which has no id of its own.
		                        this.appToken = (byte[])(fieldValue);
		                    return;
	    			} 
				else if (fieldId==11146636) {
		                        this.appDisplayName = (string)(fieldValue);
		                    return;
	    			} 
     			break;
		                case 7: // fieldId % 10 == 7
				if (fieldId==1432487) {
		                        this.umdsWrapperId = (int)(fieldValue);
		                    return;
	    			} 
     			break;
		                case 8: // fieldId % 10 == 8
				if (fieldId==11169868) {
		                        this.appName = (string)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==3937658) {
		                        this.createAsCompanyName = (string)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==38858) {
		                        this.createAsCompanyId = (int)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==10267248) {
		                        this.UserMappings = (AppMsg.MgalviVanmcellUserMappings)(fieldValue);
		                    return;
	    			} 
				else if (fieldId==6277488) {
		                        this.props = (AppMsg.NameValueMaps)(fieldValue);
		                    return;
	    			} 
     			break;
		                case 9: // fieldId % 10 == 9
				if (fieldId==9164849) {
		                        this.appSecret = (byte[])(fieldValue);
		                    return;
	    			} 
     			break;
		            }
		            // Ids this class does not own, including any ending in 3 or 4, are passed to
		            // the base setter unchanged.
		            base.setFieldValue(fieldId, fieldValue);
		        }
		        /// <summary>
		        /// No field in this class is a map. Every case only breaks, so each call, whatever
		        /// the id, reaches the base class with its arguments unchanged.
		        /// </summary>
		        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		            switch (fieldId%10) {
		                case 0: // fieldId % 10 == 0
     			break;
		                case 1: // fieldId % 10 == 1
     			break;
		                case 2: // fieldId % 10 == 2
     			break;
		                case 5: // fieldId % 10 == 5
     			break;
		                case 6: // fieldId % 10 == 6
     			break;
		                case 7: // fieldId % 10 == 7
     			break;
		                case 8: // fieldId % 10 == 8
     			break;
		                case 9: // fieldId % 10 == 9
     			break;
		            }
		            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    			}
		        /// <summary>
		        /// This supplies a new, empty item for a list field so a reader can fill it:
		        /// IdentityServerAssociation for 5420050, NameValueMap for 10662945 and
		        /// GenericEntity for 8831315. Every other id gets null. Unlike getFieldValue, this
		        /// method never calls the base class.
		        /// </summary>
		        public override object getElementInstance(int fieldId) {
		            switch (fieldId%10) {
		                case 0: // fieldId % 10 == 0
				if (fieldId==5420050) {
     		        		return new AppMsg.IdentityServerAssociation();
				}
				else {
					// Any other id ending in 0 returns null here, whether or not the base class
					// would know it.
					return null;
				}
		                case 1: // fieldId % 10 == 1
				return null;
		                case 2: // fieldId % 10 == 2
				return null;
		                case 5: // fieldId % 10 == 5
				if (fieldId==10662945) {
     		        		return new AppMsg.NameValueMap();
				} 
				else if (fieldId==8831315) {
     		        		return new CvEntitiesMsg.GenericEntity();
				}
				else {
					// 13627015 also ends in 5 but is a scalar, so it gets null here.
					return null;
				}
		                case 6: // fieldId % 10 == 6
				return null;
		                case 7: // fieldId % 10 == 7
				return null;
		                case 8: // fieldId % 10 == 8
				return null;
		                case 9: // fieldId % 10 == 9
				return null;
		        }
		        // This is reached for ids ending in 3 or 4, which have no case, and it also
		        // returns null.
		        return null;
		    }
		        /// <summary>
		        /// This always returns null, whatever the id, because no field here is a map, and
		        /// the base class is never consulted.
		        /// </summary>
		        public override object getMapKeyInstance(int fieldId) {
		            switch (fieldId%10) {
		                case 0: // fieldId % 10 == 0
				return null;
		                case 1: // fieldId % 10 == 1
				return null;
		                case 2: // fieldId % 10 == 2
				return null;
		                case 5: // fieldId % 10 == 5
				return null;
		                case 6: // fieldId % 10 == 6
				return null;
		                case 7: // fieldId % 10 == 7
				return null;
		                case 8: // fieldId % 10 == 8
				return null;
		                case 9: // fieldId % 10 == 9
				return null;
		        }
		        return null;
	    }
		        /// <summary>
		        /// Like getMapKeyInstance, this returns null for every id and never calls the base
		        /// class.
		        /// </summary>
		        public override object getMapValueInstance(int fieldId) {
		            switch (fieldId%10) {
		                case 0: // fieldId % 10 == 0
				return null;
		                case 1: // fieldId % 10 == 1
				return null;
		                case 2: // fieldId % 10 == 2
				return null;
		                case 5: // fieldId % 10 == 5
				return null;
		                case 6: // fieldId % 10 == 6
				return null;
		                case 7: // fieldId % 10 == 7
				return null;
		                case 8: // fieldId % 10 == 8
				return null;
		                case 9: // fieldId % 10 == 9
				return null;
		        }
		        return null;
	    }
		        /// <summary>
		        /// This maps a property name to its field id by exact, case-sensitive match, so
		        /// "UserMappings" hits and "usermappings" falls to the base. Each id must equal the
		        /// ProtoMember number on the property of that name, or the name and id lookups will
		        /// disagree.
		        /// </summary>
		        public override int getNameToFieldId(string fieldName) {
		    switch(fieldName){
		    case "isCloudApp":
		        return 16130806;
		    case "associations":
		        return 5420050;
		    case "attributeMappings":
		        return 10662945;
		    case "webConsoleUrl":
		        return 2646796;
		    case "appName":
		        return 11169868;
		    case "appToken":
		        return 16677976;
		    case "appDisplayName":
		        return 11146636;
		    case "createAsCompanyName":
		        return 3937658;
		    case "appDescription":
		        return 11780891;
		    case "flags":
		        return 13627015;
		    case "createAsCompanyId":
		        return 38858;
		    case "ownerId":
		        return 2235182;
		    case "UserMappings":
		        return 10267248;
		    case "isCloudServiceSubscription":
		        return 9071431;
		    case "props":
		        return 6277488;
		    case "umdsWrapperId":
		        return 1432487;
		    case "assocTree":
		        return 8831315;
		    case "appType":
		        return 11371771;
		    case "isEnabled":
		        return 8442551;
		    case "appKey":
		        return 14969982;
		    case "appSecret":
		        return 9164849;
		    default:
		        return base.getNameToFieldId(fieldName);
		    }
		}
		            /// <summary>
		            /// This returns a new Fdef holding the name, primitive type, id and two flags.
		            /// The first flag is true only for the three List fields. The second is true
		            /// only for appType. UserMappings and props are Message fields with both flags
		            /// false. Dispatch works as in getFieldValue, and unmatched ids go to the base
		            /// class.
		            /// </summary>
		            public override Fdef getFieldDef(int fieldId) {
		        switch(fieldId%10) {
		            case 0: // fieldId % 10 == 0
				if (fieldId==5420050) {
                    
					return new Fdef("associations", PrimitiveType.Message,5420050,  true, false);
				}
     			break;
		            case 1: // fieldId % 10 == 1
				if (fieldId==11780891) {
                    
					return new Fdef("appDescription", PrimitiveType.String,11780891,  false, false);
				} 
				else if (fieldId==9071431) {
                    
					return new Fdef("isCloudServiceSubscription", PrimitiveType.Bool,9071431,  false, false);
				} 
				else if (fieldId==11371771) {
                    
					// The enum is described as U_Unit32 and is the only field with the second flag
					// true. getAllFields repeats the same pair.
					return new Fdef("appType", PrimitiveType.U_Unit32,11371771,  false, true);
				} 
				else if (fieldId==8442551) {
                    
					return new Fdef("isEnabled", PrimitiveType.Bool,8442551,  false, false);
				}
     			break;
		            case 2: // fieldId % 10 == 2
				if (fieldId==2235182) {
                    
					return new Fdef("ownerId", PrimitiveType.Int32,2235182,  false, false);
				} 
				else if (fieldId==14969982) {
                    
					return new Fdef("appKey", PrimitiveType.String,14969982,  false, false);
				}
     			break;
		            case 5: // fieldId % 10 == 5
				if (fieldId==10662945) {
                    
					return new Fdef("attributeMappings", PrimitiveType.Message,10662945,  true, false);
				} 
				else if (fieldId==13627015) {
                    
					return new Fdef("flags", PrimitiveType.Int32,13627015,  false, false);
				} 
				else if (fieldId==8831315) {
                    
					return new Fdef("assocTree", PrimitiveType.Message,8831315,  true, false);
				}
     			break;
		            case 6: // fieldId % 10 == 6
				if (fieldId==16130806) {
                    
					return new Fdef("isCloudApp", PrimitiveType.Bool,16130806,  false, false);
				} 
				else if (fieldId==2646796) {
                    
					// webConsoleUrl is typed CText, while the other string fields are typed
					// String.
					return new Fdef("webConsoleUrl", PrimitiveType.CText,2646796,  false, false);
				} 
				else if (fieldId==16677976) {
                    
					// The byte-array fields are described as PrimitiveType.Byte here and in
					// getAllFields.
					return new Fdef("appToken", PrimitiveType.Byte,16677976,  false, false);
				} 
				else if (fieldId==11146636) {
                    
					return new Fdef("appDisplayName", PrimitiveType.String,11146636,  false, false);
				}
     			break;
		            case 7: // fieldId % 10 == 7
				if (fieldId==1432487) {
                    
					return new Fdef("umdsWrapperId", PrimitiveType.Int32,1432487,  false, false);
				}
     			break;
		            case 8: // fieldId % 10 == 8
				if (fieldId==11169868) {
                    
					return new Fdef("appName", PrimitiveType.String,11169868,  false, false);
				} 
				else if (fieldId==3937658) {
                    
					return new Fdef("createAsCompanyName", PrimitiveType.String,3937658,  false, false);
				} 
				else if (fieldId==38858) {
                    
					return new Fdef("createAsCompanyId", PrimitiveType.Int32,38858,  false, false);
				} 
				else if (fieldId==10267248) {
                    
					return new Fdef("UserMappings", PrimitiveType.Message,10267248,  false, false);
				} 
				else if (fieldId==6277488) {
                    
					return new Fdef("props", PrimitiveType.Message,6277488,  false, false);
				}
     			break;
		            case 9: // fieldId % 10 == 9
				if (fieldId==9164849) {
                    
					return new Fdef("appSecret", PrimitiveType.Byte,9164849,  false, false);
				}
     			break;
		        }
		        return base.getFieldDef(fieldId);
		    }
		        /// <summary>
		        /// This starts from the list returned by the base class and appends this class's 21
		        /// definitions. Scalars come first, then the message fields, which is not the
		        /// declaration order. Each entry must match what getFieldDef returns for the same
		        /// id.
		        /// </summary>
		        public override List<Fdef> getAllFields(){
	        List<Fdef> fieldList = base.getAllFields();
				fieldList.Add(new Fdef("isCloudApp", PrimitiveType.Bool, 16130806, false, false));
				fieldList.Add(new Fdef("webConsoleUrl", PrimitiveType.CText, 2646796, false, false));
				fieldList.Add(new Fdef("appName", PrimitiveType.String, 11169868, false, false));
				fieldList.Add(new Fdef("appToken", PrimitiveType.Byte, 16677976, false, false));
				fieldList.Add(new Fdef("appDisplayName", PrimitiveType.String, 11146636, false, false));
				fieldList.Add(new Fdef("createAsCompanyName", PrimitiveType.String, 3937658, false, false));
				fieldList.Add(new Fdef("appDescription", PrimitiveType.String, 11780891, false, false));
				fieldList.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
				fieldList.Add(new Fdef("createAsCompanyId", PrimitiveType.Int32, 38858, false, false));
				fieldList.Add(new Fdef("ownerId", PrimitiveType.Int32, 2235182, false, false));
				fieldList.Add(new Fdef("isCloudServiceSubscription", PrimitiveType.Bool, 9071431, false, false));
				fieldList.Add(new Fdef("umdsWrapperId", PrimitiveType.Int32, 1432487, false, false));
				fieldList.Add(new Fdef("appType", PrimitiveType.U_Unit32, 11371771, false, true));
				fieldList.Add(new Fdef("isEnabled", PrimitiveType.Bool, 8442551, false, false));
				fieldList.Add(new Fdef("appKey", PrimitiveType.String, 14969982, false, false));
				fieldList.Add(new Fdef("appSecret", PrimitiveType.Byte, 9164849, false, false));
				fieldList.Add(new Fdef("associations", PrimitiveType.Message, 5420050, true, false));
				fieldList.Add(new Fdef("attributeMappings", PrimitiveType.Message, 10662945, true, false));
				fieldList.Add(new Fdef("UserMappings", PrimitiveType.Message, 10267248, false, false));
				fieldList.Add(new Fdef("props", PrimitiveType.Message, 6277488, false, false));
				fieldList.Add(new Fdef("assocTree", PrimitiveType.Message, 8831315, true, false));
			            
				// The returned list holds the base entries followed by these. Nothing removes
				// duplicates if a base entry has the same id.
				return fieldList;
		    }
		    		        /// <summary>
		    		        /// Each call builds a new attribute object that mirrors one declared on
		    		        /// the property for the given id and kind. If the property lacks that
		    		        /// kind, the inner default returns null without calling the base class;
		    		        /// only ids with no match fall through to base. For example, id 2646796
		    		        /// with LocaleMsgAttribute returns null, because webConsoleUrl declares
		    		        /// none.
		    		        /// </summary>
		    		        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		        switch(fieldId%10){
		            case 0: // fieldId % 10 == 0
				if (fieldId==5420050) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: {
						return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServerAssociation");
					}
					case AttributeEnum.LocaleMsgAttribute: {
						// These messageId values must match the LocaleMsgAttribute ids written on
						// the properties, or the two views of the same field will differ.
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316535};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(5420050);
					}
					default : return null;
				}
     			}
 						// This break is reached only for ids ending in 0 other than 5420050. It
 						// leads to the base lookup.
 						break;
		            case 1: // fieldId % 10 == 1
				if (fieldId==11780891) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "Description"};
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312270};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(11780891);
					}
					default : return null;
				}
     			} 
				else if (fieldId==9071431) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.DefaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(9071431);
					}
					default : return null;
				}
     			} 
				else if (fieldId==11371771) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.DefaultValue: {
						// The default is the enum member NONE, the same value appTypeField starts
						// with.
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = ThirdPartyAppType.NONE};
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312374};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(11371771);
					}
					default : return null;
				}
     			} 
				else if (fieldId==8442551) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.DefaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false};
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312272};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(8442551);
					}
					default : return null;
				}
     			}
 						break;
		            case 2: // fieldId % 10 == 2
				if (fieldId==2235182) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "Creator"};
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312271};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(2235182);
					}
					default : return null;
				}
     			} 
				else if (fieldId==14969982) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "Application Key"};
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312266};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(14969982);
					}
					default : return null;
				}
     			}
 						break;
		            case 5: // fieldId % 10 == 5
				if (fieldId==10662945) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: {
						return new XmlElementAttribute("attributeMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316537};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(10662945);
					}
					default : return null;
				}
     			} 
				else if (fieldId==13627015) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.DefaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0};
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316534};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(13627015);
					}
					default : return null;
				}
     			} 
				else if (fieldId==8831315) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: {
						return new XmlElementAttribute("assocTree") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.ListAttribute: {
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313881};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(8831315);
					}
					default : return null;
				}
     			}
 						break;
		            case 6: // fieldId % 10 == 6
				if (fieldId==16130806) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.DefaultValue: {
						return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false};
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316533};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(16130806);
					}
					default : return null;
				}
     			} 
				else if (fieldId==2646796) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(2646796);
					}
					default : return null;
				}
     			} 
				else if (fieldId==16677976) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "Application Token"};
					}
					// The Password kind is answered only here and for appSecret. For every other
					// field, that kind gives null.
					case AttributeEnum.PasswordAttribute: {
						return new XmlManagedMsg.PasswordAttribute();
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312268};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(16677976);
					}
					default : return null;
				}
     			} 
				else if (fieldId==11146636) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "App Display Name"};
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313519};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(11146636);
					}
					default : return null;
				}
     			}
 						break;
		            case 7: // fieldId % 10 == 7
				if (fieldId==1432487) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(1432487);
					}
					default : return null;
				}
     			}
 						break;
		            case 8: // fieldId % 10 == 8
				if (fieldId==11169868) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "Application Name"};
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312267};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(11169868);
					}
					default : return null;
				}
     			} 
				else if (fieldId==3937658) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(3937658);
					}
					default : return null;
				}
     			} 
				else if (fieldId==38858) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316536};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(38858);
					}
					default : return null;
				}
     			} 
				else if (fieldId==10267248) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: {
						// An XmlElement with no name matches the property declaration, so the
						// element name defaults to the property name.
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313517};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(10267248);
					}
					default : return null;
				}
     			} 
				else if (fieldId==6277488) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: {
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312712};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(6277488);
					}
					default : return null;
				}
     			}
 						break;
		            case 9: // fieldId % 10 == 9
				if (fieldId==9164849) {
					switch (attributeName) {
					case AttributeEnum.TextAttribute: {
						return new XmlManagedMsg.TextAttribute { text = "Application Secret"};
					}
					case AttributeEnum.PasswordAttribute: {
						return new XmlManagedMsg.PasswordAttribute();
					}
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();
					}
					case AttributeEnum.LocaleMsgAttribute: {
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312269};
					}
					case AttributeEnum.protoMember: {
						return new XmlManagedMsg.ProtoMember(9164849);
					}
					default : return null;
				}
     			}
 						break;
		        }
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		        /// <summary>
		        /// This answers four class-level kinds with new objects that mirror the class
		        /// attributes. Any other kind returns null, and the base class is never called.
		        /// </summary>
		        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    	switch (attributeName) {
        			case AttributeEnum.protoContract: {
            				return new XmlManagedMsg.ProtoContract();
        			}
        			case AttributeEnum.protoClass: {
            				return new XmlManagedMsg.ProtoClass(510718394);
        			}
        			 case AttributeEnum.Serializable: {
                			return new System.SerializableAttribute();
        			}
        			case AttributeEnum.rootData: {
            				// The root name, the empty namespace and IsNullable false must match
            				// the XmlRoot attribute on the class.
            				return new XmlRootAttribute("App_ClientThirdPartyAppProp") { Namespace="", IsNullable=false };
        			}
		    	}
            	    return null;
		    }    
		    	    }
}
