/*
 * Defines a message type describing a file record with eleven optional string attributes, among
 * them volume, path, name, extension, size, times, client and user details. Each attribute has a
 * private flag that becomes true once its setter runs. Generic code reaches the fields by numeric
 * id through ProcessingInfoBase overrides, which first switch on fieldId % 10 and then compare the
 * full id, passing unmatched ids to the base. The declared XML, proto, LocaleMsg and Column
 * attributes are also rebuilt by hand in getFieldAttribute and getClassAttribute, so each
 * attribute value appears twice and both copies must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvManagedLogger;
namespace CommonMsg {
    /// <summary>
    /// The class id 352034662 appears in ProtoClass, getClassDef and getClassAttribute, and the
    /// three must match.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(352034662L)]
    [XmlRoot("Common_FileData", Namespace="", IsNullable=false)]
    public class FileData : ProcessingInfoBase {
        
        /// <summary>
        /// Every value, including sizes and times, is held as a string. Nothing in this class
        /// parses or checks its format, and values are stored exactly as assigned.
        /// </summary>
        private string volumeField;
        
        private string fullPathField;
        
        private string fileNameField;
        
        private string extensionField;
        
        private string creationTimeField;
        
        private string fileSizeField;
        
        private string modificationTimeField;
        
        private string clientField;
        
        private string userNameField;
        
        private string userGroupField;
        
        private string accessTimeField;

        /// <summary>
        /// Each flag starts false and is set only by its value setter. getFieldValue returns the
        /// flag, so callers can tell "never assigned" from "assigned null".
        /// </summary>
        private bool volumeFieldSpecified = false;
        
        private bool fullPathFieldSpecified = false;
        
        private bool fileNameFieldSpecified = false;
        
        private bool extensionFieldSpecified = false;
        
        private bool creationTimeFieldSpecified = false;
        
        private bool fileSizeFieldSpecified = false;
        
        private bool modificationTimeFieldSpecified = false;
        
        private bool clientFieldSpecified = false;
        
        private bool userNameFieldSpecified = false;
        
        private bool userGroupFieldSpecified = false;
        
        private bool accessTimeFieldSpecified = false;
        
        /// <summary>
        /// Id 11200282 ends in 2, so volume shares case 2 of every id switch with userGroup
        /// (15319412).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11200282)]
        [LocaleMsg(messageId=35520695)]
        [Column(name="Volume")]
        public string volume {
            get {
                return this.volumeField;
            }
            // Any assignment, null included, marks volume as specified, and nothing in the class
            // resets the flag.
            set {
                this.volumeField = value;
				this.volumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the same holds for every is…Set property below, so these
        /// flags change only through the value setters.
        /// </summary>
        public bool isvolumeSet {
            get { 
                return this.volumeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 5512020 ends in 0, and fullPath is the only field of this class handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5512020)]
        [LocaleMsg(messageId=35520696)]
        [Column(name="Full Path")]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
				this.fullPathFieldSpecified = true;
            }
        }
        public bool isfullPathSet {
            get { 
                return this.fullPathFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 2475559 ends in 9, so fileName shares case 9 with client (1242059) and both full ids
        /// are compared in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        [LocaleMsg(messageId=35520697)]
        [Column(name="File Name")]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
				this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet {
            get { 
                return this.fileNameFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 8199231 ends in 1, the same residue as accessTime's 15608401, so case 1 checks both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8199231)]
        [LocaleMsg(messageId=35520702)]
        [Column(name="Extension Name")]
        public string extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
				this.extensionFieldSpecified = true;
            }
        }
        public bool isextensionSet {
            get { 
                return this.extensionFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The Column name here is "Creation/Change Time". Id 8957516 is the only id of this class
        /// ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8957516)]
        [LocaleMsg(messageId=35520699)]
        [Column(name="Creation/Change Time")]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet {
            get { 
                return this.creationTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The size is kept as a string rather than a number. This is the only property whose
        /// Column attribute also sets rendererType, to "capacity", and getFieldAttribute sets both
        /// rendererType and name for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2632605)]
        [LocaleMsg(messageId=35520698)]
        [Column(name="Size" , rendererType="capacity")]
        public string fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get { 
                return this.fileSizeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 10447497 is the only id here ending in 7, so modificationTime alone occupies case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10447497)]
        [LocaleMsg(messageId=35520700)]
        [Column(name="Modification Time")]
        public string modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
				this.modificationTimeFieldSpecified = true;
            }
        }
        public bool ismodificationTimeSet {
            get { 
                return this.modificationTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The Column name is "Computer" while the property is client. getNameToFieldId matches
        /// only "client", so the column text does not resolve to this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1242059)]
        [LocaleMsg(messageId=35520694)]
        [Column(name="Computer")]
        public string client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
				this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { 
                return this.clientFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 1768694 is the only id here ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694)]
        [LocaleMsg(messageId=35520703)]
        [Column(name="User Name")]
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
        /// Shares residue 2 with volume, and its Column name "User Group Name" differs from the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15319412)]
        [LocaleMsg(messageId=35520704)]
        [Column(name="User Group Name")]
        public string userGroup {
            get {
                return this.userGroupField;
            }
            set {
                this.userGroupField = value;
				this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet {
            get { 
                return this.userGroupFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Shares residue 1 with extension, and is the last field appended by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15608401)]
        [LocaleMsg(messageId=35520701)]
        [Column(name="Access Time")]
        public string accessTime {
            get {
                return this.accessTimeField;
            }
            set {
                this.accessTimeField = value;
				this.accessTimeFieldSpecified = true;
            }
        }
        public bool isaccessTimeSet {
            get { 
                return this.accessTimeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, naming the class, its namespace and the same id as
        /// ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("FileData", "CommonMsg", 352034662);
		}

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so an
        /// unassigned field gives null with false. No id here ends in 3 or 8, so those residues go
        /// to the default branch and the base. Example: 2632605 % 10 is 5, which enters case 5 and
        /// returns fileSize.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 0: {
					if ((5512020 == fieldId)) {
						fieldValue = this.fullPath;
						return this.fullPathFieldSpecified;
					}
					break;
				}
			case 1: {
					if ((8199231 == fieldId)) {
						fieldValue = this.extension;
						return this.extensionFieldSpecified;
					}
					if ((15608401 == fieldId)) {
						fieldValue = this.accessTime;
						return this.accessTimeFieldSpecified;
					}
					break;
				}
			// The two comparisons cannot both match because the full ids differ, so their order
			// does not affect the result.
			case 2: {
					if ((11200282 == fieldId)) {
						fieldValue = this.volume;
						return this.volumeFieldSpecified;
					}
					if ((15319412 == fieldId)) {
						fieldValue = this.userGroup;
						return this.userGroupFieldSpecified;
					}
					break;
				}
			case 4: {
					if ((1768694 == fieldId)) {
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					}
					break;
				}
			case 5: {
					if ((2632605 == fieldId)) {
						fieldValue = this.fileSize;
						return this.fileSizeFieldSpecified;
					}
					break;
				}
			case 6: {
					if ((8957516 == fieldId)) {
						fieldValue = this.creationTime;
						return this.creationTimeFieldSpecified;
					}
					break;
				}
			case 7: {
					if ((10447497 == fieldId)) {
						fieldValue = this.modificationTime;
						return this.modificationTimeFieldSpecified;
					}
					break;
				}
			case 9: {
					if ((2475559 == fieldId)) {
						fieldValue = this.fileName;
						return this.fileNameFieldSpecified;
					}
					if ((1242059 == fieldId)) {
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
				}
			default: {
					return base.getFieldValue (fieldId, ref fieldValue);
				}
			}
			// Reached when a residue matches but neither full id does, for example an inherited
			// field whose id also ends in 9, so it still resolves through the base.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

        /// <summary>
        /// Every field is a string, so a null value is accepted and marks the field set. A
        /// non-string value makes the cast throw InvalidCastException before any state changes.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId%10) {
			case 0: {
					if ((5512020 == fieldId)) {
						this.fullPath = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 1: {
					if ((8199231 == fieldId)) {
						this.extension = ((string)(fieldValue));
						return;
					}
					if ((15608401 == fieldId)) {
						this.accessTime = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 2: {
					if ((11200282 == fieldId)) {
						this.volume = ((string)(fieldValue));
						return;
					}
					if ((15319412 == fieldId)) {
						this.userGroup = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 4: {
					if ((1768694 == fieldId)) {
						this.userName = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 5: {
					if ((2632605 == fieldId)) {
						this.fileSize = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 6: {
					if ((8957516 == fieldId)) {
						this.creationTime = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 7: {
					if ((10447497 == fieldId)) {
						this.modificationTime = ((string)(fieldValue));
						return;
					}
					break;
				}
			case 9: {
					if ((2475559 == fieldId)) {
						this.fileName = ((string)(fieldValue));
						return;
					}
					if ((1242059 == fieldId)) {
						this.client = ((string)(fieldValue));
						return;
					}
					break;
				}
			default: {
					break;
				}
			}
			// Reached from the default branch and from any residue branch whose full id did not
			// match, so inherited fields are set by the base.
			base.setFieldValue (fieldId, fieldValue);
		}

        /// <summary>
        /// None of these fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// Always returns null without asking the base, as do the two map-instance methods that
        /// follow.
        /// </summary>
        public override Object getElementInstance (int fieldId)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			return null;
		}

        public override Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			return null;
		}

        public override Object getMapValueInstance (int fieldId)
		{
			switch (fieldId%10) {
			default: {
					break;
				}
			}
			return null;
		}

        /// <summary>
        /// Matches property names case-sensitively, not Column names. A lookup of "Full Path" or
        /// "Computer" falls to the base.
        /// </summary>
        public override Int32 getNameToFieldId (string fieldName)
		{
			switch (fieldName) {
			case "volume": {
					return 11200282;
				}
			case "fullPath": {
					return 5512020;
				}
			case "fileName": {
					return 2475559;
				}
			case "extension": {
					return 8199231;
				}
			case "creationTime": {
					return 8957516;
				}
			case "fileSize": {
					return 2632605;
				}
			case "modificationTime": {
					return 10447497;
				}
			case "client": {
					return 1242059;
				}
			case "userName": {
					return 1768694;
				}
			case "userGroup": {
					return 15319412;
				}
			case "accessTime": {
					return 15608401;
				}
			default: {
					return base.getNameToFieldId (fieldName);
				}
			}
		}

        /// <summary>
        /// Each Fdef is created fresh with type string_, and its arguments must agree with the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10) {
			case 0: {
					if ((5512020 == fieldId)) {
						return new XmlManagedMsg.Fdef ("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false);
					}
					break;
				}
			case 1: {
					if ((8199231 == fieldId)) {
						return new XmlManagedMsg.Fdef ("extension", XmlManagedMsg.PrimitiveType.string_, 8199231, false, false);
					}
					if ((15608401 == fieldId)) {
						return new XmlManagedMsg.Fdef ("accessTime", XmlManagedMsg.PrimitiveType.string_, 15608401, false, false);
					}
					break;
				}
			case 2: {
					if ((11200282 == fieldId)) {
						return new XmlManagedMsg.Fdef ("volume", XmlManagedMsg.PrimitiveType.string_, 11200282, false, false);
					}
					if ((15319412 == fieldId)) {
						return new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.string_, 15319412, false, false);
					}
					break;
				}
			case 4: {
					if ((1768694 == fieldId)) {
						return new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
					}
					break;
				}
			case 5: {
					if ((2632605 == fieldId)) {
						return new XmlManagedMsg.Fdef ("fileSize", XmlManagedMsg.PrimitiveType.string_, 2632605, false, false);
					}
					break;
				}
			case 6: {
					if ((8957516 == fieldId)) {
						return new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.string_, 8957516, false, false);
					}
					break;
				}
			case 7: {
					if ((10447497 == fieldId)) {
						return new XmlManagedMsg.Fdef ("modificationTime", XmlManagedMsg.PrimitiveType.string_, 10447497, false, false);
					}
					break;
				}
			case 9: {
					if ((2475559 == fieldId)) {
						return new XmlManagedMsg.Fdef ("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
					}
					if ((1242059 == fieldId)) {
						return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.string_, 1242059, false, false);
					}
					break;
				}
			default: {
					return base.getFieldDef (fieldId);
				}
			}
			return base.getFieldDef (fieldId);
		}

        /// <summary>
        /// Appends after the base list in declaration order, so inherited fields come first and
        /// accessTime is last. Each call builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			var fieldList = base.getAllFields ();
			fieldList.Add (new XmlManagedMsg.Fdef ("volume", XmlManagedMsg.PrimitiveType.string_, 11200282, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("extension", XmlManagedMsg.PrimitiveType.string_, 8199231, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("creationTime", XmlManagedMsg.PrimitiveType.string_, 8957516, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("fileSize", XmlManagedMsg.PrimitiveType.string_, 2632605, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("modificationTime", XmlManagedMsg.PrimitiveType.string_, 10447497, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.string_, 1242059, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("userGroup", XmlManagedMsg.PrimitiveType.string_, 15319412, false, false));
			fieldList.Add (new XmlManagedMsg.Fdef ("accessTime", XmlManagedMsg.PrimitiveType.string_, 15608401, false, false));
			return fieldList;
		}

        /// <summary>
        /// Rebuilds the attributes declared on each property: an XmlAttribute, a LocaleMsg with its
        /// messageId, a ProtoMember with the field id, and a Column with its name. For an owned id,
        /// an unlisted attribute kind returns null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0: {
					if ((5512020 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520696;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (5512020);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Full Path";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 1: {
					if ((8199231 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520702;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (8199231);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Extension Name";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					if ((15608401 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520701;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (15608401);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Access Time";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 2: {
					if ((11200282 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520695;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (11200282);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Volume";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					if ((15319412 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520704;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (15319412);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "User Group Name";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 4: {
					if ((1768694 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520703;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (1768694);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "User Name";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 5: {
					if ((2632605 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520698;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (2632605);
								return value;
							}
						// Mirrors the declared Column on fileSize by setting both rendererType and
						// name, unlike the other fields, which set only name.
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.rendererType = "capacity";
								value.name = "Size";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 6: {
					if ((8957516 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520699;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (8957516);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Creation/Change Time";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 7: {
					if ((10447497 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520700;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (10447497);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Modification Time";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			case 9: {
					if ((2475559 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520697;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (2475559);
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "File Name";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					if ((1242059 == fieldId)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								var value = new System.Xml.Serialization.XmlAttributeAttribute ();
								return value;
							}
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
								var value = new XmlManagedMsg.LocaleMsgAttribute ();
								value.messageId = 35520694;
								return value;
							}
						case XmlManagedMsg.AttributeEnum.ProtoMember: {
								var value = new XmlManagedMsg.ProtoMember (1242059);
								return value;
							}
						// The column name "Computer" belongs to the client field, matching its
						// declared attribute rather than its property name.
						case XmlManagedMsg.AttributeEnum.ColumnAttribute: {
								var value = new XmlManagedMsg.ColumnAttribute ();
								value.name = "Computer";
								return value;
							}
						default: {
								return null;
							}
						}
					}
					break;
				}
			default: {
					return base.getFieldAttribute (fieldId, attributeName);
				}
			}
			// Reached for an inherited id that shares a residue with a field of this class,
			// keeping the base's attributes reachable.
			return base.getFieldAttribute (fieldId, attributeName);
		}

        /// <summary>
        /// Mirrors the class-level attributes. XmlRoot gets the element name "Common_FileData", an
        /// empty namespace and IsNullable false, and any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: {
					var value = new XmlManagedMsg.ProtoContract ();
					return value;
				}
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
					var value = new XmlManagedMsg.ProtoClass (352034662);
					return value;
				}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					var value = new System.SerializableAttribute ();
					return value;
				}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					var value = new System.Xml.Serialization.XmlRootAttribute ("Common_FileData");
					value.Namespace = "";
					value.IsNullable = false;
					return value;
				}
			default: {
					return null;
				}
			}
		}
    }
}
