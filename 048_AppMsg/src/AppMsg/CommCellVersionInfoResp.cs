/*
 * Defines a response message carrying a version string, a release name, a numeric ID, a name and a
 * nested CommCellEntity, each exposed both as a typed property and through a numeric field ID.
 * Every property setter records in a paired flag that the value was assigned, and the is...Set
 * properties read those flags back, so an unassigned field can be told apart from one holding a
 * default such as 0 or null. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * branch on fieldId % 10 and then compare the full ID, handing anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute getters restate the same
 * IDs and attributes as literals, so a field that is added or renumbered must be changed in each
 * of them.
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
    /// The class number 506917384 is repeated as a literal in getClassDef and getClassAttribute, so
    /// all three must stay equal.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(506917384)]
    [XmlManagedMsg.ProtoContract()]
    public class CommCellVersionInfoResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing field for Version; VersionFieldSpecified turns true on any assignment through
        /// the property, including an assignment of null.
        /// </summary>
        private string VersionField;
        
        private bool VersionFieldSpecified;
        
        /// <summary>
        /// Nested entity that stays null until assigned; getFieldValue substitutes an empty
        /// instance while it is null.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commCellField;
        
        private bool commCellFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned, so CommCellIDFieldSpecified is the only way to tell an unset ID
        /// from an assigned 0.
        /// </summary>
        private int CommCellIDField;
        
        private bool CommCellIDFieldSpecified;
        
        private string ReleaseNameField;
        
        private bool ReleaseNameFieldSpecified;
        
        private string CommCellNameField;
        
        private bool CommCellNameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute and known by field ID 2995384, the same ID that every switch
        /// below uses for Version.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2995384)]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
                // The flag is raised on every assignment and nothing in this class clears it, so a
                // later write of null still leaves the field reported as set.
                this.VersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag can change only through the Version
        /// setter; the other is...Set properties behave the same way.
        /// </summary>
        public bool isVersionSet
        {
            get
            {
                return this.VersionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, commCell is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(542350)]
        public CvEntitiesMsg.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Field ID 14860361 ends in 1, which is why it sits in case 1 of the ID switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14860361)]
        public int CommCellID
        {
            get
            {
                return this.CommCellIDField;
            }
            set
            {
                this.CommCellIDField = value;
                this.CommCellIDFieldSpecified = true;
            }
        }
        
        public bool isCommCellIDSet
        {
            get
            {
                return this.CommCellIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1991442)]
        public string ReleaseName
        {
            get
            {
                return this.ReleaseNameField;
            }
            set
            {
                this.ReleaseNameField = value;
                this.ReleaseNameFieldSpecified = true;
            }
        }
        
        public bool isReleaseNameSet
        {
            get
            {
                return this.ReleaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3576409)]
        public string CommCellName
        {
            get
            {
                return this.CommCellNameField;
            }
            set
            {
                this.CommCellNameField = value;
                this.CommCellNameFieldSpecified = true;
            }
        }
        
        public bool isCommCellNameSet
        {
            get
            {
                return this.CommCellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports this class's name, its namespace and the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommCellVersionInfoResp","AppMsg",506917384);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and whether it was set; the last digit of
        /// fieldId selects a case and the full ID must still match, so 542351 reaches case 1, fails
        /// the check and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // App.CommCellVersionInfoResp.commCell
                if (fieldId==542350)
                {
                    // A commCell that is unset or was explicitly set to null yields a fresh empty
                    // CommCellEntity with false, so the caller always receives a non-null object
                    // here.
                    if (this.commCell == null)
                    {
                        fieldValue = new CvEntitiesMsg.CommCellEntity() ;
                        return false;
                    }
                    fieldValue = this.commCell;
                    return commCellFieldSpecified;
                }
                break;
                case 1: // App.CommCellVersionInfoResp.CommCellID
                if (fieldId==14860361)
                {
                    // The int is boxed; an unset ID comes back as 0 together with false.
                    fieldValue = this.CommCellID;
                    return CommCellIDFieldSpecified;
                }
                break;
                case 2: // App.CommCellVersionInfoResp.ReleaseName
                if (fieldId==1991442)
                {
                    fieldValue = this.ReleaseName;
                    return ReleaseNameFieldSpecified;
                }
                break;
                case 4: // App.CommCellVersionInfoResp.Version
                if (fieldId==2995384)
                {
                    fieldValue = this.Version;
                    return VersionFieldSpecified;
                }
                break;
                case 9: // App.CommCellVersionInfoResp.CommCellName
                if (fieldId==3576409)
                {
                    fieldValue = this.CommCellName;
                    return CommCellNameFieldSpecified;
                }
                break;
            } // end switch
            // IDs not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so every successful write here also raises the
        /// matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: // App.CommCellVersionInfoResp.commCell
                if (fieldId==542350)
                {
                    // The cast throws InvalidCastException when fieldValue is not a
                    // CommCellEntity; null passes and is stored with the flag raised.
                    this.commCell = (CvEntitiesMsg.CommCellEntity) fieldValue;
                    return;
                }
                break;
                case 1: // App.CommCellVersionInfoResp.CommCellID
                if (fieldId==14860361)
                {
                    // Unboxing needs exactly a boxed int: null throws NullReferenceException and a
                    // boxed long or string throws InvalidCastException.
                    this.CommCellID = ((int)(fieldValue));
                    return;
                }
                break;
                case 2: // App.CommCellVersionInfoResp.ReleaseName
                if (fieldId==1991442)
                {
                    // A null string passes the cast, so ReleaseName becomes null yet is reported
                    // as set.
                    this.ReleaseName = ((string)(fieldValue));
                    return;
                }
                break;
                case 4: // App.CommCellVersionInfoResp.Version
                if (fieldId==2995384)
                {
                    this.Version = ((string)(fieldValue));
                    return;
                }
                break;
                case 9: // App.CommCellVersionInfoResp.CommCellName
                if (fieldId==3576409)
                {
                    this.CommCellName = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Always returns null without consulting the base class, since no field here is a repeated
        /// element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
	        return null;
        }
        /// <summary>
        /// Always null, as this class declares no map fields; getMapValueInstance below does the
        /// same.
        /// </summary>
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
        /// Maps a property name to its field ID by exact, case-sensitive match, so "commcell" is
        /// not found here and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "Version":
                return 2995384;
                case "commCell":
                return 542350;
                case "CommCellID":
                return 14860361;
                case "ReleaseName":
                return 1991442;
                case "CommCellName":
                return 3576409;
            }
            return base.getNameToFieldId (fieldName);
        }
        /// <summary>
        /// Builds a new field description on each call from the name, type and ID; commCell is
        /// typed MESSAGE because it holds a nested entity rather than a scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: // App.CommCellVersionInfoResp.commCell
                if (fieldId==542350)
                {
                    return new XmlManagedMsg.Fdef
                            ("commCell",PrimitiveType.MESSAGE,542350,false,false);
                }
                break;
                case 1: // App.CommCellVersionInfoResp.CommCellID
                if (fieldId==14860361)
                {
                    return new XmlManagedMsg.Fdef
                            ("CommCellID",PrimitiveType.INT,14860361,false,false);
                }
                break;
                case 2: // App.CommCellVersionInfoResp.ReleaseName
                if (fieldId==1991442)
                {
                    return new XmlManagedMsg.Fdef
                            ("ReleaseName",PrimitiveType.STRING,1991442,false,false);
                }
                break;
                case 4: // App.CommCellVersionInfoResp.Version
                if (fieldId==2995384)
                {
                    return new XmlManagedMsg.Fdef
                            ("Version",PrimitiveType.STRING,2995384,false,false);
                }
                break;
                case 9: // App.CommCellVersionInfoResp.CommCellName
                if (fieldId==3576409)
                {
                    return new XmlManagedMsg.Fdef
                            ("CommCellName",PrimitiveType.STRING,3576409,false,false);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class list and appends one entry per field declared here, with
        /// commCell appended last, after the four scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields ();
            fieldList.Add(new Fdef("Version",PrimitiveType.STRING,2995384,false,false));
            fieldList.Add(new Fdef("CommCellID",PrimitiveType.INT,14860361,false,false));
            fieldList.Add(new Fdef("ReleaseName",PrimitiveType.STRING,1991442,false,false));
            fieldList.Add(new Fdef("CommCellName",PrimitiveType.STRING,3576409,false,false));
            fieldList.Add(new Fdef("commCell",PrimitiveType.MESSAGE,542350,false,false));
            return fieldList;
        }

        /// <summary>
        /// Recreates the attribute declared on the matching property; for a known field, any other
        /// kind yields null instead of deferring to the base, so asking XMLATTRIBUTE for commCell
        /// gives null because it is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: // App.CommCellVersionInfoResp.commCell
                if (fieldId==542350)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(542350);
                        case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
                case 1: // App.CommCellVersionInfoResp.CommCellID
                if (fieldId==14860361)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(14860361);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2: // App.CommCellVersionInfoResp.ReleaseName
                if (fieldId==1991442)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(1991442);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4: // App.CommCellVersionInfoResp.Version
                if (fieldId==2995384)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(2995384);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9: // App.CommCellVersionInfoResp.CommCellName
                if (fieldId==3576409)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.PROTOMEMBER: return new ProtoMember(3576409);
                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes; any other kind returns null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfoResp") { Namespace="", IsNullable=false};
                case AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(506917384);
            }
            return null;
        }

		/// <summary>
		/// Leaves every field at its default and every Specified flag false.
		/// </summary>
		public CommCellVersionInfoResp() {
        }

    }
}
