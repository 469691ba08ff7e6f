/*
 * Holds a request with five scalar settings (connStr, fileName, clientId, destPath, dbName) and
 * one nested GenericResp named error, laid out for XML with the scalars as attributes and error as
 * a child element. Each property setter stores its value and raises a private *FieldSpecified
 * flag, so the object records which fields were assigned, even when the value is null or zero. The
 * ProcessingInfoBase overrides expose the same six fields by numeric id: getNameToFieldId maps a
 * name to its id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. The value, definition and attribute
 * lookups switch on fieldId % 10, confirm the full id, and hand ids they do not own to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{

    /// <summary>
    /// The class-level attributes here are rebuilt one by one in getClassAttribute, and the
    /// ProtoClass number also appears in getClassDef, so a change to any of them has to be made in
    /// all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDRReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(1987377372)]
    public class MongoDRReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for connStr; it is read and written only through the property, so
        /// assignments always update connStrFieldSpecified as well.
        /// </summary>
        private string connStrField;
        private string fileNameField;
        private int clientIdField;
        private string destPathField;
        private string dbNameField;
        /// <summary>
        /// Nested response object, null until assigned; getFieldValue substitutes a fresh
        /// GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// The XmlAttribute and ProtoMember values on this property must match those returned by
        /// getFieldAttribute and used in the id switches for 11810661.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11810661)]
        public string connStr
        {
            get
            {
                return this.connStrField;
            }
            set
            {
                this.connStrField = value;
                // Raising the flag on every assignment means that assigning null still counts as
                // set, so the flag reflects assignment rather than content.
                this.connStrFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether connStr was ever assigned through its setter or through setFieldValue,
        /// which calls that setter.
        /// </summary>
        public bool isconnStrSet
        {
            get
            {
                return this.connStrFieldSpecified;
            }

            // Assigning to this property has no effect; the flag changes only through the connStr
            // setter.
            set { }
			
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2475559)]
		public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }

            set { }
			
        }

		
		/// <summary>
		/// clientId is an int, so it has no null state, and its flag is the only way to tell an
		/// assigned 0 from a field that was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }

            set { }
			
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9483751)]
		public string destPath {
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }

            set { }
			
        }
		
		/// <summary>
		/// dbName's id 3050537 ends in 7, which is the only id in the case 7 branches of the id
		/// switches below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3050537)]
		public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }

            set { }
			
        }

		
		/// <summary>
		/// error is the only field written as an XML child element rather than an attribute, and
		/// the only one with the message primitive type in getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }

            set { }
			
        }


        /// <summary>
        /// The third argument must equal the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDRReq", "ApiMsg", 1987377372);
        }

        /// <summary>
        /// Places the field's current value in fieldValue and returns whether it was assigned. For
        /// example, 2475559 % 10 is 9, so that id lands in case 9 and yields fileName plus
        /// fileNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit is only a quick first split, and each case still compares the full
            // id, so an id such as 11 reaches case 1, matches neither id and goes to the base.
            switch(fieldId % 10)
            {
                // Both 11810661 and 9483751 end in 1, so this case checks both ids in turn.
                case 1: 
                    if((fieldId == 11810661)) {
                        fieldValue = connStr;
                        return connStrFieldSpecified;
                    }

                    if((fieldId == 9483751)) {
                        fieldValue = destPath;
                        return destPathFieldSpecified;
                    }
                    break;
                case 9: 
                    if((fieldId == 2475559)) {
                        fieldValue = fileName;
                        return fileNameFieldSpecified;
                    }
                    break;
                case 6: 
                    if((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 7: 
                    if((fieldId == 3050537)) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                case 4: 
                    if((fieldId == 12898824)) {
                        // A null error yields a new empty GenericResp and false, even if
                        // errorFieldSpecified is true because null was assigned explicitly.
                        if (((object)error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                default: break;
            }
            // Ids not owned by this class, including ids that share a last digit with one of its
            // fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Each assignment goes through the public setter, so a write by id also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if((fieldId == 11810661)) {
                        // The string casts accept null, which stores null and marks the field as
                        // set; a value of another type throws InvalidCastException.
                        connStr = (string)fieldValue;
                        return ;
                    }

                    if((fieldId == 9483751)) {
                        destPath = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9: 
                    if((fieldId == 2475559)) {
                        fileName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 6: 
                    if((fieldId == 2438726)) {
                        // Unboxing to int requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long throws InvalidCastException.
                        clientId = (int)fieldValue;
                        return ;
                    }
                    break;
                case 7: 
                    if((fieldId == 3050537)) {
                        dbName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 4: 
                    if((fieldId == 12898824)) {
                        error = (GenericResp)fieldValue;
                        return ;
                    }
                    break;
                default: break;
            }
            // An unmatched id is passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes straight to the base class; the switch has no
        /// cases.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this class has no list fields, and unlike the value
        /// lookups it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "ConnStr" is not recognised here and is passed
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "connStr": return 11810661;
                case  "fileName": return 2475559;
                case  "clientId": return 2438726;
                case  "destPath": return 9483751;
                case  "dbName": return 3050537;
                case  "error": return 12898824;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef built here must match the entry for the same field in getAllFields; both
        /// boolean arguments are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if((fieldId == 11810661)) {
                        return new Fdef("connStr", XmlManagedMsg.PrimitiveType.str, 11810661, false, false);
                    }

                    if((fieldId == 9483751)) {
                        return new Fdef("destPath", XmlManagedMsg.PrimitiveType.str, 9483751, false, false);
                    }
                    break;
                case 9: 
                    if((fieldId == 2475559)) {
                        return new Fdef("fileName", XmlManagedMsg.PrimitiveType.str, 2475559, false, false);
                    }
                    break;
                case 6: 
                    if((fieldId == 2438726)) {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.signedInt, 2438726, false, false);
                    }
                    break;
                case 7: 
                    if((fieldId == 3050537)) {
                        return new Fdef("dbName", XmlManagedMsg.PrimitiveType.str, 3050537, false, false);
                    }
                    break;
                case 4: 
                    if((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false);
                    }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's six fields, so inherited
        /// definitions always come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {   
            System.Collections.Generic.List<Fdef> metaInfoList = base.getAllFields();
            metaInfoList.Add(new Fdef("connStr", XmlManagedMsg.PrimitiveType.str, 11810661, false, false));
            metaInfoList.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.str, 2475559, false, false));
            metaInfoList.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.signedInt, 2438726, false, false));
            metaInfoList.Add(new Fdef("destPath", XmlManagedMsg.PrimitiveType.str, 9483751, false, false));
            metaInfoList.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.str, 3050537, false, false));
            metaInfoList.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.message, 12898824, false, false));
            return metaInfoList;
        }

        /// <summary>
        /// Returns the attribute that is declared on the property for the requested kind, and null
        /// for any other kind of an owned id, without falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: 
                    if((fieldId == 11810661)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(11810661);
                            default: return null;					
                        }
                    }

                    if((fieldId == 9483751)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(9483751);
                            default: return null;					
                        }
                    }
                    break;
                case 9: 
                    if((fieldId == 2475559)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(2475559);
                            default: return null;					
                        }
                    }
                    break;
                case 6: 
                    if((fieldId == 2438726)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(2438726);
                            default: return null;					
                        }
                    }
                    break;
                case 7: 
                    if((fieldId == 3050537)) {
                        switch(attributeName)
                        {
                            case     AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.ProtoMember: return new ProtoMember(3050537);
                            default: return null;					
                        }
                    }
                    break;
                case 4: 
                    if((fieldId == 12898824)) {
                        switch(attributeName)
                        {
                            // The Form value set here mirrors the XmlElement attribute on the
                            // error property.
                            case     AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.ProtoMember: return new ProtoMember(12898824);
                            default: return null;					
                        }
                    }
                    break;
                default: break;
            }       
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The four kinds handled here match the attributes on the class declaration; any other
        /// kind gives null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case     AttributeEnum.ProtoContract: return new ProtoContract();
                case     AttributeEnum.ProtoClass: return new ProtoClass(1987377372);
                case     AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case     AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDRReq") { Namespace = "", IsNullable = false };
                default: return null;					
            }		
        }

        /// <summary>
        /// Every flag starts false, so a new instance reports each field as unassigned until a
        /// setter or setFieldValue runs.
        /// </summary>
        private bool connStrFieldSpecified = false;
        private bool fileNameFieldSpecified = false;
        private bool clientIdFieldSpecified = false;
        private bool destPathFieldSpecified = false;
        private bool dbNameFieldSpecified = false;
        private bool errorFieldSpecified = false;

    }
}
