/*
 * Holds fourteen optional upload settings (FTP and HTTP URLs, user names, passwords, client name,
 * job ID, passive mode, secured flag, zip volume size) as a message that can be read and written
 * either through ordinary properties or by numeric field ID. Each property setter stores the value
 * and raises a matching private "specified" flag, so callers can tell a value set to its default
 * from one never set. The override methods then expose the same fields through lookup tables keyed
 * by those IDs: value get/set, name-to-ID, field definitions and attribute objects. Any ID or name
 * not matched here is handed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseMsg
{
    /// <summary>
    /// These class-level attributes are mirrored at runtime by getClassAttribute below, and the
    /// ProtoClass number is the same one passed to the Cdef in getClassDef, so a change here must
    /// be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass (1686148093L)]
	
	[System.Xml.Serialization.XmlRootAttribute("databrowse_InternetOptions", Namespace="", IsNullable=false)]
	    public class InternetOptions : ProcessingInfoBase 
    {
		/// <summary>
		/// Backing storage for the properties; the bool and int fields start at false and 0, which
		/// is why each has a separate specified flag further down.
		/// </summary>
		private string ftpUploadUrlUserField;
		private string ftpUploadUrlPasswordField;
		private string httpUploadUrlPasswordField;
		private string httpUploadUrlUserField;
		private string clientNameField;
		private bool ftpUploadField;
		private bool ftpPassiveModeField;
		private string httpUploadUrlField;
		private string jobIDField;
		private string ftpCommcellIDField;
		private string httpUploadUrlHandlerField;
		private string ftpUploadUrlField;
		private bool httpSecuredField;
		private int zipVolumeSizeField;
	
		/// <summary>
		/// Each property carries its XML attribute marker and a ProtoMember number, and that number
		/// is the field ID used in every switch table below; renumbering one means editing
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute together.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (1556055L)]
		public string ftpUploadUrlUser {
		    get {
		        return this.ftpUploadUrlUserField;
		    }
		    // Assigning any value, including null, marks the field as specified; nothing in this
		    // class clears the flag again.
		    set {
		        this.ftpUploadUrlUserField = value;
		        this.ftpUploadUrlUserFieldSpecified = true;
		    }
		}
		/// <summary>
		/// Reports whether ftpUploadUrlUser has been assigned; the empty setter means writing to
		/// this property changes nothing, and the flag can only be raised through the value
		/// property.
		/// </summary>
		public bool isftpUploadUrlUserSet {
			get{ return this.ftpUploadUrlUserFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (6711079L)]
		public string ftpUploadUrlPassword {
		    get {
		        return this.ftpUploadUrlPasswordField;
		    }
		    set {
		        this.ftpUploadUrlPasswordField = value;
		        this.ftpUploadUrlPasswordFieldSpecified = true;
		    }
		}
		public bool isftpUploadUrlPasswordSet {
			get{ return this.ftpUploadUrlPasswordFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (6544577L)]
		public string httpUploadUrlPassword {
		    get {
		        return this.httpUploadUrlPasswordField;
		    }
		    set {
		        this.httpUploadUrlPasswordField = value;
		        this.httpUploadUrlPasswordFieldSpecified = true;
		    }
		}
		public bool ishttpUploadUrlPasswordSet {
			get{ return this.httpUploadUrlPasswordFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (1315057L)]
		public string httpUploadUrlUser {
		    get {
		        return this.httpUploadUrlUserField;
		    }
		    set {
		        this.httpUploadUrlUserField = value;
		        this.httpUploadUrlUserFieldSpecified = true;
		    }
		}
		public bool ishttpUploadUrlUserSet {
			get{ return this.httpUploadUrlUserFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (11732214L)]
		public string clientName {
		    get {
		        return this.clientNameField;
		    }
		    set {
		        this.clientNameField = value;
		        this.clientNameFieldSpecified = true;
		    }
		}
		public bool isclientNameSet {
			get{ return this.clientNameFieldSpecified ;}
			set{}
		}


		/// <summary>
		/// A bool defaults to false, so isftpUploadSet is the only way to tell an explicit false
		/// from a field never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (7304707L)]
		public bool ftpUpload {
		    get {
		        return this.ftpUploadField;
		    }
		    set {
		        this.ftpUploadField = value;
		        this.ftpUploadFieldSpecified = true;
		    }
		}
		public bool isftpUploadSet {
			get{ return this.ftpUploadFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (2390696L)]
		public bool ftpPassiveMode {
		    get {
		        return this.ftpPassiveModeField;
		    }
		    set {
		        this.ftpPassiveModeField = value;
		        this.ftpPassiveModeFieldSpecified = true;
		    }
		}
		public bool isftpPassiveModeSet {
			get{ return this.ftpPassiveModeFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (13181958L)]
		public string httpUploadUrl {
		    get {
		        return this.httpUploadUrlField;
		    }
		    set {
		        this.httpUploadUrlField = value;
		        this.httpUploadUrlFieldSpecified = true;
		    }
		}
		public bool ishttpUploadUrlSet {
			get{ return this.httpUploadUrlFieldSpecified ;}
			set{}
		}


		/// <summary>
		/// jobID is a string here; nothing in this class checks its format or that it is non-empty.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (633240L)]
		public string jobID {
		    get {
		        return this.jobIDField;
		    }
		    set {
		        this.jobIDField = value;
		        this.jobIDFieldSpecified = true;
		    }
		}
		public bool isjobIDSet {
			get{ return this.jobIDFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (4165387L)]
		public string ftpCommcellID {
		    get {
		        return this.ftpCommcellIDField;
		    }
		    set {
		        this.ftpCommcellIDField = value;
		        this.ftpCommcellIDFieldSpecified = true;
		    }
		}
		public bool isftpCommcellIDSet {
			get{ return this.ftpCommcellIDFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (3233892L)]
		public string httpUploadUrlHandler {
		    get {
		        return this.httpUploadUrlHandlerField;
		    }
		    set {
		        this.httpUploadUrlHandlerField = value;
		        this.httpUploadUrlHandlerFieldSpecified = true;
		    }
		}
		public bool ishttpUploadUrlHandlerSet {
			get{ return this.httpUploadUrlHandlerFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (14120044L)]
		public string ftpUploadUrl {
		    get {
		        return this.ftpUploadUrlField;
		    }
		    set {
		        this.ftpUploadUrlField = value;
		        this.ftpUploadUrlFieldSpecified = true;
		    }
		}
		public bool isftpUploadUrlSet {
			get{ return this.ftpUploadUrlFieldSpecified ;}
			set{}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (6191653L)]
		public bool httpSecured {
		    get {
		        return this.httpSecuredField;
		    }
		    set {
		        this.httpSecuredField = value;
		        this.httpSecuredFieldSpecified = true;
		    }
		}
		public bool ishttpSecuredSet {
			get{ return this.httpSecuredFieldSpecified ;}
			set{}
		}


		/// <summary>
		/// zipVolumeSize reads 0 both when never set and when set to 0; iszipVolumeSizeSet tells
		/// the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember (10689596L)]
		public int zipVolumeSize {
		    get {
		        return this.zipVolumeSizeField;
		    }
		    set {
		        this.zipVolumeSizeField = value;
		        this.zipVolumeSizeFieldSpecified = true;
		    }
		}
		public bool iszipVolumeSizeSet {
			get{ return this.zipVolumeSizeFieldSpecified ;}
			set{}
		}



        /// <summary>
        /// One flag per property, all starting false; each is set to true only by its property's
        /// setter and is returned as the result of getFieldValue for that field.
        /// </summary>
        private bool ftpUploadUrlUserFieldSpecified = false;
        private bool ftpUploadUrlPasswordFieldSpecified = false;
        private bool httpUploadUrlPasswordFieldSpecified = false;
        private bool httpUploadUrlUserFieldSpecified = false;
        private bool clientNameFieldSpecified = false;
        private bool ftpUploadFieldSpecified = false;
        private bool ftpPassiveModeFieldSpecified = false;
        private bool httpUploadUrlFieldSpecified = false;
        private bool jobIDFieldSpecified = false;
        private bool ftpCommcellIDFieldSpecified = false;
        private bool httpUploadUrlHandlerFieldSpecified = false;
        private bool ftpUploadUrlFieldSpecified = false;
        private bool httpSecuredFieldSpecified = false;
        private bool zipVolumeSizeFieldSpecified = false;
        //generate getClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
			// Describes the class by name, namespace and the same number as its ProtoClass
			// attribute.
			return new XmlManagedMsg.Cdef("InternetOptions","databrowseMsg",1686148093);
		}

		//generate getFieldValue
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// Field IDs are bucketed by their last decimal digit and then compared exactly, e.g.
			// 7304707 % 10 = 7 selects case 7, where it fails the 6544577 and 1315057 checks and
			// matches the third test, returning ftpUpload. No case exists for digit 1, and a
			// negative ID gives a negative remainder in C#, so both go straight to the base class.
			switch (fieldId % 10) {
				 case 0:
					if(fieldId == 633240)
					{
						fieldValue = this.jobID;
						// The return value is the specified flag, not whether a value exists: an
						// unset field still writes its default (null, false or 0) into fieldValue
						// and returns false.
						return this.jobIDFieldSpecified;
					}
			break;
				 case 2:
					if(fieldId == 3233892)
					{
						fieldValue = this.httpUploadUrlHandler;
						return this.httpUploadUrlHandlerFieldSpecified;
					}
			break;
				 case 3:
					if(fieldId == 6191653)
					{
						fieldValue = this.httpSecured;
						return this.httpSecuredFieldSpecified;
					}
			break;
				 case 4:
					if(fieldId == 11732214)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
					if(fieldId == 14120044)
					{
						fieldValue = this.ftpUploadUrl;
						return this.ftpUploadUrlFieldSpecified;
					}
			break;
				 case 5:
					if(fieldId == 1556055)
					{
						fieldValue = this.ftpUploadUrlUser;
						return this.ftpUploadUrlUserFieldSpecified;
					}
			break;
				 case 6:
					if(fieldId == 2390696)
					{
						fieldValue = this.ftpPassiveMode;
						return this.ftpPassiveModeFieldSpecified;
					}
					if(fieldId == 10689596)
					{
						fieldValue = this.zipVolumeSize;
						return this.zipVolumeSizeFieldSpecified;
					}
			break;
				 case 7:
					if(fieldId == 6544577)
					{
						fieldValue = this.httpUploadUrlPassword;
						return this.httpUploadUrlPasswordFieldSpecified;
					}
					if(fieldId == 1315057)
					{
						fieldValue = this.httpUploadUrlUser;
						return this.httpUploadUrlUserFieldSpecified;
					}
					if(fieldId == 7304707)
					{
						fieldValue = this.ftpUpload;
						return this.ftpUploadFieldSpecified;
					}
					if(fieldId == 4165387)
					{
						fieldValue = this.ftpCommcellID;
						return this.ftpCommcellIDFieldSpecified;
					}
			break;
				 case 8:
					if(fieldId == 13181958)
					{
						fieldValue = this.httpUploadUrl;
						return this.httpUploadUrlFieldSpecified;
					}
			break;
				 case 9:
					if(fieldId == 6711079)
					{
						fieldValue = this.ftpUploadUrlPassword;
						return this.ftpUploadUrlPasswordFieldSpecified;
					}
			break;
			}
			// Reached when the bucket had no exact match or the digit had no case, so IDs defined
			// by ProcessingInfoBase are still resolved.
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		//generate setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue, and assigns through the public
			// properties rather than the backing fields, so every successful set also raises the
			// field's specified flag.
			switch (fieldId % 10) {
				 case 0:
					if(fieldId == 633240)
					{
						this.jobID = (string) fieldValue;
						
						return;
					}
			break;
				 case 2:
					if(fieldId == 3233892)
					{
						this.httpUploadUrlHandler = (string) fieldValue;
						
						return;
					}
			break;
				 case 3:
					if(fieldId == 6191653)
					{
						// The cast unboxes directly, so a null or a boxed value of another type
						// (for example a string "true") throws instead of being converted.
						this.httpSecured = (bool) fieldValue;
						
						return;
					}
			break;
				 case 4:
					if(fieldId == 11732214)
					{
						this.clientName = (string) fieldValue;
						
						return;
					}
					if(fieldId == 14120044)
					{
						this.ftpUploadUrl = (string) fieldValue;
						
						return;
					}
			break;
				 case 5:
					if(fieldId == 1556055)
					{
						this.ftpUploadUrlUser = (string) fieldValue;
						
						return;
					}
			break;
				 case 6:
					if(fieldId == 2390696)
					{
						this.ftpPassiveMode = (bool) fieldValue;
						
						return;
					}
					if(fieldId == 10689596)
					{
						// Unboxing to int needs a boxed int exactly; a boxed long or short passed
						// for zipVolumeSize throws InvalidCastException.
						this.zipVolumeSize = (int) fieldValue;
						
						return;
					}
			break;
				 case 7:
					if(fieldId == 6544577)
					{
						this.httpUploadUrlPassword = (string) fieldValue;
						
						return;
					}
					if(fieldId == 1315057)
					{
						this.httpUploadUrlUser = (string) fieldValue;
						
						return;
					}
					if(fieldId == 7304707)
					{
						this.ftpUpload = (bool) fieldValue;
						
						return;
					}
					if(fieldId == 4165387)
					{
						this.ftpCommcellID = (string) fieldValue;
						
						return;
					}
			break;
				 case 8:
					if(fieldId == 13181958)
					{
						this.httpUploadUrl = (string) fieldValue;
						
						return;
					}
			break;
				 case 9:
					if(fieldId == 6711079)
					{
						this.ftpUploadUrlPassword = (string) fieldValue;
						
						return;
					}
			break;
			}
			// Unmatched IDs are passed on, so setting a base-class field by ID still works through
			// this override.
			base.setFieldValue(fieldId,fieldValue);
		}


		//generate addMapEntryInField
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field in this class is handled as a map entry here; every call, whatever its ID,
			// is forwarded unchanged to the base class.
			int fieldChildNumber = fieldId % 10;
			
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		//generate getElementInstance
		public override object getElementInstance(int fieldId)
		{
			int fieldChildNumber = fieldId % 10;
			
			// Returns null for every ID, including the base class's own IDs, since this override
			// never calls base.getElementInstance.
			return null;
		}

		//generate getMapKeyInstance
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldChildNumber = fieldId % 10;
			
			// Like getElementInstance, this answers null for any ID without consulting the base
			// class.
			return null;
		}

		//generate getMapValueInstance
		public override object getMapValueInstance(int fieldId)
		{
			int fieldChildNumber = fieldId % 10;
			
			// Also returns null for every ID and does not defer to the base class.
			return null;
		}
		//generate getNameToFieldId
		public override int getNameToFieldId(string fieldName) 
		{
			// Maps a property name to its field ID with an exact, case-sensitive string match, so
			// "JobID" would not match "jobID" and would be handed to the base class.
			switch (fieldName) {
				 case "ftpUploadUrlUser": 
					return 1556055;
				 case "ftpUploadUrlPassword": 
					return 6711079;
				 case "httpUploadUrlPassword": 
					return 6544577;
				 case "httpUploadUrlUser": 
					return 1315057;
				 case "clientName": 
					return 11732214;
				 case "ftpUpload": 
					return 7304707;
				 case "ftpPassiveMode": 
					return 2390696;
				 case "httpUploadUrl": 
					return 13181958;
				 case "jobID": 
					return 633240;
				 case "ftpCommcellID": 
					return 4165387;
				 case "httpUploadUrlHandler": 
					return 3233892;
				 case "ftpUploadUrl": 
					return 14120044;
				 case "httpSecured": 
					return 6191653;
				 case "zipVolumeSize": 
					return 10689596;
			}

			// Names not listed above, including base-class field names, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}

		//generate getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Same last-digit dispatch as getFieldValue; each Fdef carries the field name, its
			// primitive type and the ID as an unsigned value, with the last two arguments false
			// for every field here.
			switch (fieldId % 10) {
				 case 0:
					if(fieldId == 633240) {
						return new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,633240u,false,false);
					}
			break;
				 case 2:
					if(fieldId == 3233892) {
						return new XmlManagedMsg.Fdef("httpUploadUrlHandler",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,3233892u,false,false);
					}
			break;
				 case 3:
					if(fieldId == 6191653) {
						return new XmlManagedMsg.Fdef("httpSecured",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_BOOL,6191653u,false,false);
					}
			break;
				 case 4:
					if(fieldId == 11732214) {
						return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,11732214u,false,false);
					}
					if(fieldId == 14120044) {
						return new XmlManagedMsg.Fdef("ftpUploadUrl",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,14120044u,false,false);
					}
			break;
				 case 5:
					if(fieldId == 1556055) {
						return new XmlManagedMsg.Fdef("ftpUploadUrlUser",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,1556055u,false,false);
					}
			break;
				 case 6:
					if(fieldId == 2390696) {
						return new XmlManagedMsg.Fdef("ftpPassiveMode",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_BOOL,2390696u,false,false);
					}
					if(fieldId == 10689596) {
						// zipVolumeSize is the only INT field; the three BOOL fields are
						// httpSecured, ftpPassiveMode and ftpUpload, and all others are STRING.
						return new XmlManagedMsg.Fdef("zipVolumeSize",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_INT,10689596u,false,false);
					}
			break;
				 case 7:
					if(fieldId == 6544577) {
						return new XmlManagedMsg.Fdef("httpUploadUrlPassword",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,6544577u,false,false);
					}
					if(fieldId == 1315057) {
						return new XmlManagedMsg.Fdef("httpUploadUrlUser",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,1315057u,false,false);
					}
					if(fieldId == 7304707) {
						return new XmlManagedMsg.Fdef("ftpUpload",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_BOOL,7304707u,false,false);
					}
					if(fieldId == 4165387) {
						return new XmlManagedMsg.Fdef("ftpCommcellID",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,4165387u,false,false);
					}
			break;
				 case 8:
					if(fieldId == 13181958) {
						return new XmlManagedMsg.Fdef("httpUploadUrl",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,13181958u,false,false);
					}
			break;
				 case 9:
					if(fieldId == 6711079) {
						return new XmlManagedMsg.Fdef("ftpUploadUrlPassword",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,6711079u,false,false);
					}
			break;
			}
			// IDs not defined here fall back to the base class's definitions.
			return base.getFieldDef(fieldId);
		}

		//generate getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's fourteen definitions in
			// property declaration order, so base fields come first; the entries must stay
			// consistent with getFieldDef.
			List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new XmlManagedMsg.Fdef("ftpUploadUrlUser",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,1556055u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ftpUploadUrlPassword",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,6711079u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("httpUploadUrlPassword",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,6544577u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("httpUploadUrlUser",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,1315057u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,11732214u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ftpUpload",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_BOOL,7304707u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ftpPassiveMode",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_BOOL,2390696u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("httpUploadUrl",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,13181958u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,633240u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ftpCommcellID",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,4165387u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("httpUploadUrlHandler",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,3233892u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("ftpUploadUrl",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_STRING,14120044u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("httpSecured",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_BOOL,6191653u,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("zipVolumeSize",XmlManagedMsg.PrimitiveType.CDEF_PRIMITIVE_TYPE_INT,10689596u,false,false));
			return fieldDefs;
		}

		//generate getAttribute
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// For a matched ID, answers only XmlAttribute and ProtoMemberAttribute requests,
			// rebuilding the same attributes that decorate the property; the ProtoMember number
			// equals the field ID.
			switch (fieldId % 10) {
				 case 0:
					if (fieldId == 633240) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(633240u);
							// Any other attribute kind for a known field yields null here and is
							// not looked up in the base class.
							default:
								return null;
						}
					}
				// Falling out of a bucket without an ID match continues to the base-class lookup
				// at the end.
				break;
				 case 2:
					if (fieldId == 3233892) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(3233892u);
							default:
								return null;
						}
					}
				break;
				 case 3:
					if (fieldId == 6191653) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6191653u);
							default:
								return null;
						}
					}
				break;
				 case 4:
					if (fieldId == 11732214) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(11732214u);
							default:
								return null;
						}
					}
					if (fieldId == 14120044) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(14120044u);
							default:
								return null;
						}
					}
				break;
				 case 5:
					if (fieldId == 1556055) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(1556055u);
							default:
								return null;
						}
					}
				break;
				 case 6:
					if (fieldId == 2390696) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(2390696u);
							default:
								return null;
						}
					}
					if (fieldId == 10689596) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(10689596u);
							default:
								return null;
						}
					}
				break;
				 case 7:
					if (fieldId == 6544577) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6544577u);
							default:
								return null;
						}
					}
					if (fieldId == 1315057) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(1315057u);
							default:
								return null;
						}
					}
					if (fieldId == 7304707) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(7304707u);
							default:
								return null;
						}
					}
					if (fieldId == 4165387) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(4165387u);
							default:
								return null;
						}
					}
				break;
				 case 8:
					if (fieldId == 13181958) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(13181958u);
							default:
								return null;
						}
					}
				break;
				 case 9:
					if (fieldId == 6711079) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAttribute:
								return new XmlManagedMsg.ProtoMember(6711079u);
							default:
								return null;
						}
					}
				break;
			}
			// Only IDs not owned by this class reach the base class.
			return base.getFieldAttribute(fieldId,attributeName);
		}

		//generate getAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Recreates the four attributes applied to the class declaration, with the same root
			// name, empty namespace and IsNullable false.
			switch (attributeName) {
				 case AttributeEnum.ProtoContractAttribute:
					return new XmlManagedMsg.ProtoContract();
				 case AttributeEnum.ProtoClassAttribute:
					return new XmlManagedMsg.ProtoClass(1686148093u);
				 case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				 case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_InternetOptions"){ Namespace="",IsNullable=false};
			}
			// Any other attribute kind gives null, and unlike the field methods this does not
			// consult the base class.
			return null;
		}
	}
}
#pragma warning restore 1591
