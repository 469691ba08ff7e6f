/*
 * Holds a request with eight optional settings: five flags, a key file path, a key provider name
 * and a PasswordFlagEnum value, each paired with a private "specified" flag. Every public setter
 * stores the value and raises that flag, so code reading the message can tell an explicit value
 * from an untouched default. Next to the XML and proto attributes, the class overrides a
 * reflective field layer from ProcessingInfoBase that reads and writes fields by numeric id, maps
 * names to ids, and rebuilds field and class metadata and attribute objects. Each id lookup
 * switches on the id's last decimal digit, then compares the full id, and passes anything
 * unmatched to the base class.
 */
using PasswordFlagEnum = DraveMex.PasswordFlagEnum;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg {
    /// <remarks/>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int)2021134639)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SetCvPwdV5ConfigurationReq", Namespace="", IsNullable=false)]
    public class SetCvPwdV5ConfigurationReq : ProcessingInfoBase {
        
        private bool changeFilePathField;
        
        /// <summary>
        /// Becomes true on any assignment through changeFilePath, including false, and nothing in
        /// this class sets it back to false; the other *FieldSpecified fields follow the same rule
        /// for their own properties.
        /// </summary>
        private bool changeFilePathFieldSpecified;
        
        private bool rotateMasterKeyField;
        
        private bool rotateMasterKeyFieldSpecified;
        
        private bool resetConfigurationField;
        
        private bool resetConfigurationFieldSpecified;
        
        private bool skipRevokingMasterKeyField;
        
        private bool skipRevokingMasterKeyFieldSpecified;
        
        private bool revokeOldKeyAfterRotateField;
        
        private bool revokeOldKeyAfterRotateFieldSpecified;
        
        private string keyFilePathField;
        
        private bool keyFilePathFieldSpecified;
        
        /// <summary>
        /// Its type comes from the PasswordFlagEnum alias on the using line. It is the only field
        /// described as PrimitiveType.Enum, and the only one whose Fdef has true as its last
        /// argument.
        /// </summary>
        private PasswordFlagEnum moveKeyToFileField;
        
        private bool moveKeyToFileFieldSpecified;
        
        private string newKeyProviderNameField;
        
        private bool newKeyProviderNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)2193297)]
        public bool changeFilePath {
            get {
                return this.changeFilePathField;
            }
            set {
                this.changeFilePathField = value;
                // Raising the flag here, not only in setFieldValue, makes direct assignments count
                // as "set" too. getFieldValue returns this flag as its result.
                this.changeFilePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ischangeFilePathSet {
            get {
                return this.changeFilePathFieldSpecified;
            }
            // The setter is empty, so assigning to ischangeFilePathSet is silently ignored. The
            // flag changes only through the changeFilePath setter. The same holds for every
            // is...Set property below.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)3367298)]
        public bool rotateMasterKey {
            get {
                return this.rotateMasterKeyField;
            }
            set {
                this.rotateMasterKeyField = value;
                this.rotateMasterKeyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrotateMasterKeySet {
            get {
                return this.rotateMasterKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)6610919)]
        public bool resetConfiguration {
            get {
                return this.resetConfigurationField;
            }
            set {
                this.resetConfigurationField = value;
                this.resetConfigurationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresetConfigurationSet {
            get {
                return this.resetConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)13580891)]
        public bool skipRevokingMasterKey {
            get {
                return this.skipRevokingMasterKeyField;
            }
            set {
                this.skipRevokingMasterKeyField = value;
                this.skipRevokingMasterKeyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isskipRevokingMasterKeySet {
            get {
                return this.skipRevokingMasterKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)9181849)]
        public bool revokeOldKeyAfterRotate {
            get {
                return this.revokeOldKeyAfterRotateField;
            }
            set {
                this.revokeOldKeyAfterRotateField = value;
                this.revokeOldKeyAfterRotateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrevokeOldKeyAfterRotateSet {
            get {
                return this.revokeOldKeyAfterRotateFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)15328064)]
        public string keyFilePath {
            // Assigning null still marks the path as specified. So getFieldValue then returns true
            // with a null value, unlike a path that was never assigned.
            get {
                return this.keyFilePathField;
            }
            set {
                this.keyFilePathField = value;
                this.keyFilePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iskeyFilePathSet {
            get {
                return this.keyFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)8284421)]
        public PasswordFlagEnum moveKeyToFile {
            get {
                return this.moveKeyToFileField;
            }
            set {
                // Unlike the strings, an enum can't be null. An unset field reads back as the
                // enum's default value, with the specified flag false.
                this.moveKeyToFileField = value;
                this.moveKeyToFileFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismoveKeyToFileSet {
            get {
                return this.moveKeyToFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((int)428635)]
        public string newKeyProviderName {
            get {
                return this.newKeyProviderNameField;
            }
            set {
                this.newKeyProviderNameField = value;
                this.newKeyProviderNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnewKeyProviderNameSet {
            get {
                return this.newKeyProviderNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and 2021134639, the same
        /// number used by the ProtoClass attribute and by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef_0 = new XmlManagedMsg.Cdef("SetCvPwdV5ConfigurationReq", "CVModelsMsg", (uint)2021134639);
			return cdef_0;
		    }
		
		/** Get field value */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Ids are bucketed by their last digit before an exact comparison. For example,
	        // 13580891 % 10 = 1 and 8284421 % 10 = 1, so both fall in case 1 and are told apart by
	        // the full id. Likewise 6610919 and 9181849 share case 9.
	        switch (fieldId%10) {
				case (int)1: {
				if (fieldId==(int)13580891) {
				fieldValue=this.skipRevokingMasterKey;
				// The return value is the specified flag, not a found/not-found signal. For a
				// field never assigned, fieldValue still receives the default (false, null or the
				// enum default) and the method returns false.
				return this.skipRevokingMasterKeyFieldSpecified;
				}
				if (fieldId==(int)8284421) {
				fieldValue=this.moveKeyToFile;
				return this.moveKeyToFileFieldSpecified;
				}
				break;
				}
				case (int)4: {
				if (fieldId==(int)15328064) {
				fieldValue=this.keyFilePath;
				return this.keyFilePathFieldSpecified;
				}
				break;
				}
				case (int)5: {
				if (fieldId==(int)428635) {
				fieldValue=this.newKeyProviderName;
				return this.newKeyProviderNameFieldSpecified;
				}
				break;
				}
				case (int)7: {
				if (fieldId==(int)2193297) {
				fieldValue=this.changeFilePath;
				return this.changeFilePathFieldSpecified;
				}
				break;
				}
				case (int)8: {
				if (fieldId==(int)3367298) {
				fieldValue=this.rotateMasterKey;
				return this.rotateMasterKeyFieldSpecified;
				}
				break;
				}
				case (int)9: {
				if (fieldId==(int)6610919) {
				fieldValue=this.resetConfiguration;
				return this.resetConfigurationFieldSpecified;
				}
				if (fieldId==(int)9181849) {
				fieldValue=this.revokeOldKeyAfterRotate;
				return this.revokeOldKeyAfterRotateFieldSpecified;
				}
				break;
				}
	        }
	        // Ids with no exact match, including ids whose last digit lands in one of the cases
	        // above, are passed to ProcessingInfoBase.
	        return base.getFieldValue(fieldId, ref fieldValue);
	    }

		/** Set field value */
	    public override void setFieldValue(int fieldId, object fieldValue) {
	        // Uses the same last-digit dispatch as getFieldValue. It assigns through the
	        // properties, so each successful write also raises the field's specified flag.
	        switch (fieldId%10) {
				case (int)1: {
				if (fieldId==(int)13580891) {
				// Unboxing needs a boxed bool. A null fieldValue throws NullReferenceException,
				// and another boxed type throws InvalidCastException, before the field or its flag
				// changes.
				this.skipRevokingMasterKey=(bool)fieldValue;
				return;
				}
				if (fieldId==(int)8284421) {
				// The object must unbox to PasswordFlagEnum, or the cast throws and leaves
				// moveKeyToFile and its flag unchanged.
				this.moveKeyToFile=(PasswordFlagEnum)fieldValue;
				return;
				}
				break;
				}
				case (int)4: {
				if (fieldId==(int)15328064) {
				// A string cast accepts null, which stores null and marks keyFilePath as
				// specified. A non-string object throws InvalidCastException.
				this.keyFilePath=(string)fieldValue;
				return;
				}
				break;
				}
				case (int)5: {
				if (fieldId==(int)428635) {
				this.newKeyProviderName=(string)fieldValue;
				return;
				}
				break;
				}
				case (int)7: {
				if (fieldId==(int)2193297) {
				this.changeFilePath=(bool)fieldValue;
				return;
				}
				break;
				}
				case (int)8: {
				if (fieldId==(int)3367298) {
				this.rotateMasterKey=(bool)fieldValue;
				return;
				}
				break;
				}
				case (int)9: {
				if (fieldId==(int)6610919) {
				this.resetConfiguration=(bool)fieldValue;
				return;
				}
				if (fieldId==(int)9181849) {
				this.revokeOldKeyAfterRotate=(bool)fieldValue;
				return;
				}
				break;
				}
	        }
	        // Ids not matched above are written by the base class. An unknown id reaches it
	        // unchanged.
	        base.setFieldValue(fieldId, fieldValue);
	    }

		/** Add map entry in a certain map field. */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	        // The switch has no cases because this class declares no map fields, so every call
	        // ends up in the base class.
	        switch (fieldId % 10) {
			}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
		/** Get a new empty element instance to be added in a certain repeated field. */
		public override object getElementInstance(int fieldId) {
	        // No repeated fields exist here, so this returns null for every id without asking the
	        // base class. The two map-instance methods below behave the same way.
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	
		/** Get a new empty instance to be added in a certain map key field. */
		public override object getMapKeyInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	
		/** Get a new empty instance to be added in a certain map value field. */
		public override object getMapValueInstance(int fieldId) {
	        switch (fieldId % 10) {
	        }
	        return null;
	    }
	
	    /** Return a field id from a specific field name in the UM for current class.*/
		public override int getNameToFieldId(string fieldName) {
	        // Matching is exact and case-sensitive on the property names. For example,
	        // "keyFilePath" yields 15328064, while "KeyFilePath" goes to the base class.
	        switch (fieldName) {
				case "changeFilePath":
					return (int)2193297;
				case "rotateMasterKey":
					return (int)3367298;
				case "resetConfiguration":
					return (int)6610919;
				case "skipRevokingMasterKey":
					return (int)13580891;
				case "revokeOldKeyAfterRotate":
					return (int)9181849;
				case "keyFilePath":
					return (int)15328064;
				case "moveKeyToFile":
					return (int)8284421;
				case "newKeyProviderName":
					return (int)428635;
	        }
	        return base.getNameToFieldId(fieldName);
	    }
	
	    /** get field definition in the UM. */ 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	        // Each Fdef holds the field name, its primitive kind, the same id as its ProtoMember
	        // attribute, and two flags. The entries must stay identical to those added in
	        // getAllFields.
	        switch (fieldId%10) {
				case (int)1: {
				if (fieldId==(int)13580891) {
				return new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.Bool, (uint)13580891, false, false);
				}
				if (fieldId==(int)8284421) {
				// moveKeyToFile is described as Enum with its last flag true, unlike the bool and
				// CString fields.
				return new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.Enum, (uint)8284421, false, true);
				}
				break;
				}
				case (int)4: {
				if (fieldId==(int)15328064) {
				return new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.CString, (uint)15328064, false, false);
				}
				break;
				}
				case (int)5: {
				if (fieldId==(int)428635) {
				return new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.CString, (uint)428635, false, false);
				}
				break;
				}
				case (int)7: {
				if (fieldId==(int)2193297) {
				return new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.Bool, (uint)2193297, false, false);
				}
				break;
				}
				case (int)8: {
				if (fieldId==(int)3367298) {
				return new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.Bool, (uint)3367298, false, false);
				}
				break;
				}
				case (int)9: {
				if (fieldId==(int)6610919) {
				return new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.Bool, (uint)6610919, false, false);
				}
				if (fieldId==(int)9181849) {
				return new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.Bool, (uint)9181849, false, false);
				}
				break;
				}
	        }
	        // Ids not declared in this class are described by ProcessingInfoBase.
	        return base.getFieldDef(fieldId);
	    }
		
	    /** get fields definition in the UM. */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
	        // Starts from the base class's list, then appends this class's eight fields in
	        // declaration order. That differs from the last-digit order used in the switches.
	        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("changeFilePath", XmlManagedMsg.PrimitiveType.Bool, (uint)2193297, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rotateMasterKey", XmlManagedMsg.PrimitiveType.Bool, (uint)3367298, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resetConfiguration", XmlManagedMsg.PrimitiveType.Bool, (uint)6610919, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipRevokingMasterKey", XmlManagedMsg.PrimitiveType.Bool, (uint)13580891, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("revokeOldKeyAfterRotate", XmlManagedMsg.PrimitiveType.Bool, (uint)9181849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("keyFilePath", XmlManagedMsg.PrimitiveType.CString, (uint)15328064, false, false));
            // These arguments must match the moveKeyToFile case in getFieldDef, since both
            // describe the same field.
            allFields.Add(new XmlManagedMsg.Fdef("moveKeyToFile", XmlManagedMsg.PrimitiveType.Enum, (uint)8284421, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("newKeyProviderName", XmlManagedMsg.PrimitiveType.CString, (uint)428635, false, false));
	        return allFields;
	    }
	
	    /** Get specific attribute's value from a field of the UM. */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Dispatches like getFieldDef. For example, (6610919, ProtoMember) gives 6610919 % 10
			// = 9, matches case 9, and returns a new ProtoMember(6610919).
			switch (fieldId%10) {
				case (int)1: {
				if (fieldId==(int)13580891) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)13580891);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				// Every field in this class is declared as an XML attribute, so each match returns
				// a new XmlAttributeAttribute with no arguments, matching the property
				// declarations.
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				// Reached when a known field is asked for an attribute kind other than ProtoMember
				// or XmlAttribute. The answer is null, and the base class is not consulted.
				return null;
				}
				if (fieldId==(int)8284421) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)8284421);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				break;
				}
				case (int)4: {
				if (fieldId==(int)15328064) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)15328064);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				break;
				}
				case (int)5: {
				if (fieldId==(int)428635) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)428635);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				break;
				}
				case (int)7: {
				if (fieldId==(int)2193297) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)2193297);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				break;
				}
				case (int)8: {
				if (fieldId==(int)3367298) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)3367298);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				break;
				}
				case (int)9: {
				if (fieldId==(int)6610919) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)6610919);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				if (fieldId==(int)9181849) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember :
				return new XmlManagedMsg.ProtoMember((long)9181849);
				case XmlManagedMsg.AttributeEnum.XmlAttribute :
				return new System.Xml.Serialization.XmlAttributeAttribute();
				default :
				break;
				}
				return null;
				}
				break;
				}
			}
			// Only ids that match none of this class's fields reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/** Get specific attribute's value for the current class in the UM. */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the attributes on the class declaration as new objects. Any kind not
			// listed returns null, without asking the base class.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
				// The id passed here must stay equal to the one in the ProtoClass attribute on the
				// class and in getClassDef.
				return new XmlManagedMsg.ProtoClass((long)2021134639);
				case XmlManagedMsg.AttributeEnum.Serializable :
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
				// The object initializer sets Namespace to "" and IsNullable to false, matching
				// the XmlRoot attribute on the class declaration.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetCvPwdV5ConfigurationReq") {Namespace = "", IsNullable = false};
				default :
				return null;
			}
		}		
    }
}
