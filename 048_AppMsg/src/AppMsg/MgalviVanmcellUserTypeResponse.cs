/*
 * Defines a response message holding two optional values, a string metallicCompany and a
 * MirageUserType value mirageUserType, both written as XML attributes. Each property setter marks
 * its field as assigned, and the is...Set properties expose those marks, so an unassigned enum can
 * be told apart from one holding its default value. The ID-based accessors route a field ID by its
 * last digit and then by exact match, with 7645102 in case 2 and 1588574 in case 4, and fall back
 * to ProcessingInfoBase for anything else.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The class number 519642573 is repeated as a literal in getClassDef and getClassAttribute and
    /// must stay equal here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_MgalviVanmcellUserTypeResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(519642573)]
    [XmlManagedMsg.ProtoContract()]
    public class MgalviVanmcellUserTypeResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned; metallicCompanyFieldSpecified records whether the setter ran.
        /// </summary>
        private string metallicCompanyField;
        
        private bool metallicCompanyFieldSpecified;
        
        /// <summary>
        /// Being a value type, this holds its default until assigned, so
        /// mirageUserTypeFieldSpecified is what separates unset from a genuinely assigned default.
        /// </summary>
        private MirageUserType mirageUserTypeField;
        
        private bool mirageUserTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1588574)]
        public string metallicCompany
        {
            get
            {
                return this.metallicCompanyField;
            }
            set
            {
                this.metallicCompanyField = value;
                // Raised on any assignment, null included, and never cleared in this class.
                this.metallicCompanyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the metallicCompany setter moves this
        /// flag; ismirageUserTypeSet below works the same way.
        /// </summary>
        public bool ismetallicCompanySet
        {
            get
            {
                return this.metallicCompanyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum field written as an XML attribute under field ID 7645102.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7645102)]
        public MirageUserType mirageUserType
        {
            get
            {
                return this.mirageUserTypeField;
            }
            set
            {
                this.mirageUserTypeField = value;
                this.mirageUserTypeFieldSpecified = true;
            }
        }
        
        public bool ismirageUserTypeSet
        {
            get
            {
                return this.mirageUserTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MgalviVanmcellUserTypeResponse","AppMsg",519642573);
        }
        /// <summary>
        /// Returns the current value and its set flag; 7645102 % 10 is 2 and 1588574 % 10 is 4, so
        /// each case holds one field and the full ID must still match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: // App.MgalviVanmcellUserTypeResponse.mirageUserType
                if (fieldId==7645102)
                {
                    // The enum is boxed; when unassigned it is still returned, as its default
                    // value, together with false.
                    fieldValue = this.mirageUserType;
                    return mirageUserTypeFieldSpecified;
                }
                break;
                case 4: // App.MgalviVanmcellUserTypeResponse.metallicCompany
                if (fieldId==1588574)
                {
                    fieldValue = this.metallicCompany;
                    return metallicCompanyFieldSpecified;
                }
                break;
            } // end switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so a successful write here also raises the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: // App.MgalviVanmcellUserTypeResponse.mirageUserType
                if (fieldId==7645102)
                {
                    // The cast unboxes fieldValue, so a null fieldValue throws
                    // NullReferenceException instead of clearing the field.
                    this.mirageUserType = (MirageUserType) fieldValue;
                    return;
                }
                break;
                case 4: // App.MgalviVanmcellUserTypeResponse.metallicCompany
                if (fieldId==1588574)
                {
                    // A null string passes the cast and is stored with the flag raised.
                    this.metallicCompany = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so all calls fall through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID without consulting the base class; the map instance methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "metallicCompany":
                return 1588574;
                case "mirageUserType":
                return 7645102;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// mirageUserType is described as ENUM with a final argument of true, unlike the string
        /// field, and the same values are repeated in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: // App.MgalviVanmcellUserTypeResponse.mirageUserType
                if (fieldId==7645102)
                {
                    return new XmlManagedMsg.Fdef
                            ("mirageUserType",PrimitiveType.ENUM,7645102,false,true);
                }
                break;
                case 4: // App.MgalviVanmcellUserTypeResponse.metallicCompany
                if (fieldId==1588574)
                {
                    return new XmlManagedMsg.Fdef
                            ("metallicCompany",PrimitiveType.STRING,1588574,false,false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Appends this class's two fields to the list built by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields ();
            fieldList.Add(new Fdef("metallicCompany",PrimitiveType.STRING,1588574,false,false));
            fieldList.Add(new Fdef("mirageUserType",PrimitiveType.ENUM,7645102,false,true));
            return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers PROTOMEMBER or XMLATTRIBUTE and returns
        /// null for any other kind rather than deferring to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2: // App.MgalviVanmcellUserTypeResponse.mirageUserType
                if (fieldId==7645102)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(7645102);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4: // App.MgalviVanmcellUserTypeResponse.metallicCompany
                if (fieldId==1588574)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(1588574);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_MgalviVanmcellUserTypeResponse") { Namespace="", IsNullable=false};
                case AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(519642573);
            }
            return null;
        }
		
		/// <summary>
		/// Both fields start at their defaults with their flags false.
		/// </summary>
		public MgalviVanmcellUserTypeResponse() {
        }

    }
}
