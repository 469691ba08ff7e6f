/*
 * Four message types are defined here: a SQL database browse response, a file-server request, a
 * file-server response and an Azure app token record. Each one exposes its data both as ordinary
 * properties and through integer field ids, which the ProcessingInfoBase overrides dispatch on.
 * Every property setter also raises a matching Specified flag, and the generic getters report that
 * flag so callers can tell an assigned value from a default. Most id lookups switch first on the
 * id's last decimal digit and then on the full id, and pass ids they do not own to the base class.
 * The same ids appear in ProtoMember, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{

    /// <summary>
    /// The ProtoClass id 507247725 is repeated in getClassDef and getClassAttribute, and all three
    /// must agree. The XML root element is App_GetSQLBrowseDatabaseResp, not the class name.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507247725)]
    [System.Xml.Serialization.XmlRoot("App_GetSQLBrowseDatabaseResp", Namespace = "", IsNullable = false)]
    public class GetSQLBrowseDatabaseResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for response. It is written only by the property setter, so whenever it is
        /// non-null the Specified flag below is already true.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Becomes true on any assignment through response, including an assignment of null.
        /// Nothing in this class resets it to false.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// Backing store for SqlDatabases. The list is held by reference, so changes the caller
        /// makes to the list after assigning it are visible here.
        /// </summary>
        private System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabasesField;

        private bool SqlDatabasesFieldSpecified;

        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "response" as an
        /// unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The flag is raised after the value is stored, whatever the value is. Assigning
                // null therefore still counts as set.
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning to this property is silently ignored. The flag can
        /// only change through the response setter.
        /// </summary>
        public bool isresponseSet
        {
            set {}
            get
            {
                return this.responseFieldSpecified;
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated SqlDatabases
        /// element with no wrapper. The ListAttribute type string must match the one rebuilt in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlDatabases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.SqlDatabaseBrowseInfo")]
        [ProtoMember(7502922)]
        public System.Collections.Generic.List<SqlDatabaseBrowseInfo> SqlDatabases
        {
            get
            {
                return this.SqlDatabasesField;
            }
            set
            {
                this.SqlDatabasesField = value;
                // As with response, a null list assigned here still marks the field as set.
                this.SqlDatabasesFieldSpecified = true;
            }
        }
        public bool isSqlDatabasesSet
        {
            set {}
            get
            {
                return this.SqlDatabasesFieldSpecified;
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLBrowseDatabaseResp", "AppMsg", 507247725);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 before the exact id: 7502922 % 10 = 2 selects the
        /// SqlDatabases branch, and 11998273 % 10 = 3 selects response. The return value is the
        /// Specified flag, and fieldValue receives the data or a placeholder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:
                            // A null list is replaced by a fresh empty list, so the caller never
                            // receives null, but the false return marks it as unset. After
                            // SqlDatabases = null the flag is true, yet this branch still returns
                            // false.
                            if (this.SqlDatabases == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SqlDatabaseBrowseInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = SqlDatabases;
                                // The backing field is only assigned in the setter, so a non-null
                                // list here always comes with a true flag.
                                return this.SqlDatabasesFieldSpecified;
                            }
                    }
	                // Another id ending in 2 leaves the inner switch and reaches the base class
	                // call below.
	                break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // As with the list, a missing response is replaced by a new
                            // GenericResp and reported as unset.
                            if (this.response == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = response;
                                return this.responseFieldSpecified;
                            }
                    }
	                break;
            }
            // Ids this class does not declare, for example fields of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a value by field id through the public property, so the Specified flag is raised
        /// just as with direct assignment. A value of the wrong runtime type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:
                            // The cast neither converts nor copies, so the caller's list object
                            // becomes this field's value. A null value is accepted and still marks
                            // the field as set.
                            this.SqlDatabases = (System.Collections.Generic.List<SqlDatabaseBrowseInfo>)fieldValue;
                            return;
                    }
	                break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A reference cast accepts null, so passing null stores null and sets
                            // responseFieldSpecified.
                            this.response = (GenericResp)fieldValue;
                            return;
                    }
	                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// The switch has no cases because this type has no map fields, so every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         /// <summary>
         /// For the list field id it returns a new, empty SqlDatabaseBrowseInfo. Every other id
         /// yields null, and the base class is not consulted.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:
                            return new SqlDatabaseBrowseInfo();
                    }
                    // Any other id ending in 2 returns null here instead of falling through to the
                    // final return.
                    return null;
            }
            
            return null;
         }

        /// <summary>
        /// There are no map fields, so this and getMapValueInstance always return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

       /// <summary>
       /// Matching is exact and case-sensitive against the property names. Any other name,
       /// including "SqlDatabases" in a different case, goes to the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
                case "response": return 11998273;
                case "SqlDatabases": return 7502922;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       /// <summary>
       /// The fourth Fdef argument is true only for SqlDatabases, the list-typed field. response, a
       /// single object, passes false.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch (fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 7502922:
                            return new Fdef("SqlDatabases", PrimitiveType.COMPLEX, 7502922, true, false);
                    }
	                break;
                case 3:
                    switch(fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.COMPLEX, 11998273, false, false);
                    }
	                break;
            }
            return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// The base fields come first, then this class's fields in declaration order. The Fdef
       /// values must match those in getFieldDef.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
                List<Fdef> fieldList = base.getAllFields();
                // this.response
                fieldList.Add(new Fdef("response", PrimitiveType.COMPLEX, 11998273, false, false));
                // this.SqlDatabases
                fieldList.Add(new Fdef("SqlDatabases", PrimitiveType.COMPLEX, 7502922, true, false));
                return fieldList;

        }

       /// <summary>
       /// Rebuilds, on request, the attributes declared on each property. A known id asked for an
       /// attribute kind it does not carry returns null rather than falling back to the base class.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7502922:
                            switch (attributeName)
                            {
                                case AttributeEnum.LIST:
                                    // The element type name must match the ListAttribute on the
                                    // SqlDatabases property.
                                    return new ListAttribute("AppMsg.SqlDatabaseBrowseInfo");
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(7502922);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("SqlDatabases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // For example, asking for XMLATTRIBUTE on the list field lands here
                            // and returns null.
                            return null;
                    }
	                break;
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(11998273);
                                case AttributeEnum.XMLELEMENT:
                                    // Built with no element name, just like the attribute on the
                                    // response property, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
	                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(507247725);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseDatabaseResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
    
    /// <summary>
    /// Carries one client field. Its getClassAttribute adds a stored procedure attribute that does
    /// not appear among the attributes declared here.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503656157)]
    [System.Xml.Serialization.XmlRoot("App_GetWelrotraFileServerRequest", Namespace = "", IsNullable = false)]
    public class GetWelrotraFileServerRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for client. It is only written by the property setter below.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        private bool clientFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when client is set to null.
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. Only the client setter changes the flag.
        /// </summary>
        public bool isclientSet
        {
            set {}
            get
            {
                return this.clientFieldSpecified;
            }
        }


        /// <summary>
        /// The id matches ProtoClass(503656157), and the name is the class name, not the XML root
        /// name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetWelrotraFileServerRequest", "AppMsg", 503656157);
        }
        
        /// <summary>
        /// 1242059 % 10 = 9, so only the digit-9 branch can reach client. All other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            if (this.client == null)
                            {
                                // A null client yields a new, empty ClientEntity with a false
                                // return. A set, non-null client returns the flag, which is then
                                // true.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = client;
                                return this.clientFieldSpecified;
                            }
                    }
	                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            // A wrong type throws InvalidCastException. null is stored and marks
                            // the field as set.
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                    }
	                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         /// <summary>
         /// This type has no list fields, so every id yields null, and the base class is not
         /// called.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            }
            
            return null;
         }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

       /// <summary>
       /// Only the exact name "client" is handled here. Every other name is resolved by the base
       /// class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
                case "client": return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       /// <summary>
       /// client is a single complex value, so the fourth argument is false.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch (fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
                    }
	                break;
            }
            return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// The base fields are listed first, then client.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
                List<Fdef> fieldList = base.getAllFields();
                // this.client
                fieldList.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
                return fieldList;

        }

       /// <summary>
       /// Only PROTOMEMBER and XMLELEMENT exist for client. Other kinds return null for this id.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(1242059);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
	                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the declared class attributes plus STOREDPROCEDURE. Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(503656157);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerRequest"){Namespace = "", IsNullable = false};
                // This method is the only source of the stored procedure name. Reading the class's
                // declared attributes by reflection would not find it.
                case AttributeEnum.STOREDPROCEDURE: return new StoredProcedureAttribute(){name = "AppGetWelrotraFileServer"};
            }
            return null;
        }

    }
    
    /// <summary>
    /// The response to the file-server request: server data in fileServerInfo and a separate error
    /// object, each with its own Specified flag.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516448691)]
    [System.Xml.Serialization.XmlRoot("App_GetWelrotraFileServerResponse", Namespace = "", IsNullable = false)]
    public class GetWelrotraFileServerResponse : ProcessingInfoBase
    {
        /// <summary>
        /// An ArrayEntity is a single object, not a List, so this field has no ListAttribute, and
        /// its Fdef list argument is false.
        /// </summary>
        private CvEntitiesMsg.ArrayEntity fileServerInfoField;

        private bool fileServerInfoFieldSpecified;

        /// <summary>
        /// Backing store for error. Like fileServerInfo, it is written only through its property
        /// setter.
        /// </summary>
        private GenericEntityResponse errorField;

        private bool errorFieldSpecified;

        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4183341)]
        public CvEntitiesMsg.ArrayEntity fileServerInfo
        {
            get
            {
                return this.fileServerInfoField;
            }
            set
            {
                this.fileServerInfoField = value;
                // Set even for a null assignment.
                this.fileServerInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty. Reading it tells whether fileServerInfo was ever assigned.
        /// </summary>
        public bool isfileServerInfoSet
        {
            set {}
            get
            {
                return this.fileServerInfoFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericEntityResponse error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Set even for a null assignment.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored. The flag reflects only the error setter.
        /// </summary>
        public bool iserrorSet
        {
            set {}
            get
            {
                return this.errorFieldSpecified;
            }
        }


        /// <summary>
        /// Uses the same id as ProtoClass(516448691).
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetWelrotraFileServerResponse", "AppMsg", 516448691);
        }
        
        /// <summary>
        /// 4183341 % 10 = 1 selects fileServerInfo, and 12898824 % 10 = 4 selects error. The two
        /// fields never share a branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4183341:
                            // A null value yields a new ArrayEntity placeholder with a false
                            // return, so callers must check the result, not whether fieldValue is
                            // null.
                            if (this.fileServerInfo == null)
                            {
                                fieldValue = new CvEntitiesMsg.ArrayEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = fileServerInfo;
                                return this.fileServerInfoFieldSpecified;
                            }
                    }
	                break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The same placeholder rule holds for error: a fresh
                            // GenericEntityResponse with false.
                            if (this.error == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return this.errorFieldSpecified;
                            }
                    }
	                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4183341:
                            // Goes through the property, so isfileServerInfoSet becomes true. A
                            // wrong type throws InvalidCastException.
                            this.fileServerInfo = (CvEntitiesMsg.ArrayEntity)fieldValue;
                            return;
                    }
	                break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The same as above for error. null is accepted and recorded as set.
                            this.error = (GenericEntityResponse)fieldValue;
                            return;
                    }
	                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         /// <summary>
         /// There are no list fields, so null is returned for every id.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
            }
            
            return null;
         }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

       /// <summary>
       /// The names must match the property names exactly. Anything else goes to the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
                case "fileServerInfo": return 4183341;
                case "error": return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       /// <summary>
       /// Both fields are single complex values, so the list argument is false for each.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4183341:
                            return new Fdef("fileServerInfo", PrimitiveType.COMPLEX, 4183341, false, false);
                    }
	                break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
	                break;
            }
            return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// Appends fileServerInfo, then error, after the base fields.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
                List<Fdef> fieldList = base.getAllFields();
                // this.fileServerInfo
                fieldList.Add(new Fdef("fileServerInfo", PrimitiveType.COMPLEX, 4183341, false, false));
                // this.error
                fieldList.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
                return fieldList;

        }

       /// <summary>
       /// Both fields carry only PROTOMEMBER and XMLELEMENT. Any other kind returns null for these
       /// ids.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4183341:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(4183341);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
	                break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
	                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// No stored procedure entry here, unlike the request. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(516448691);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerResponse"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
    
    /// <summary>
    /// Holds three scalar values written as XML attributes, plus a list of AzureAppToken elements.
    /// The scalars need Specified flags because a default 0 or null cannot otherwise be told apart
    /// from an assigned value.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507578911)]
    [System.Xml.Serialization.XmlRoot("App_Office365AzureAppTokenInfo", Namespace = "", IsNullable = false)]
    public class Office365AzureAppTokenInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An int backing field, so an unset value reads as 0. Check isactualLengthSet to tell it
        /// from an assigned 0.
        /// </summary>
        private int actualLengthField;

        private bool actualLengthFieldSpecified;

        /// <summary>
        /// An unset value reads as 0, which is why the Specified flag exists.
        /// </summary>
        private ulong generatedTimeField;

        private bool generatedTimeFieldSpecified;

        /// <summary>
        /// It may be null whether or not it has been set.
        /// </summary>
        private string resourceUriField;

        private bool resourceUriFieldSpecified;

        /// <summary>
        /// Held by reference. Items added to the caller's list after assignment also appear here.
        /// </summary>
        private System.Collections.Generic.List<AzureAppToken> tokenValueField;

        private bool tokenValueFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3468820)]
        public int actualLength
        {
            get
            {
                return this.actualLengthField;
            }
            set
            {
                this.actualLengthField = value;
                // Raised even when 0 is assigned, so an explicit 0 and a never-set value can be
                // told apart.
                this.actualLengthFieldSpecified = true;
            }
        }
        public bool isactualLengthSet
        {
            set {}
            get
            {
                return this.actualLengthFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2949372)]
        public ulong generatedTime
        {
            get
            {
                return this.generatedTimeField;
            }
            set
            {
                this.generatedTimeField = value;
                // Raised on any assignment, including 0.
                this.generatedTimeFieldSpecified = true;
            }
        }
        public bool isgeneratedTimeSet
        {
            set {}
            get
            {
                return this.generatedTimeFieldSpecified;
            }
        }

        /// <summary>
        /// XmlSerializer writes no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9791102)]
        public string resourceUri
        {
            get
            {
                return this.resourceUriField;
            }
            set
            {
                this.resourceUriField = value;
                // Raised even when null is assigned.
                this.resourceUriFieldSpecified = true;
            }
        }
        public bool isresourceUriSet
        {
            set {}
            get
            {
                return this.resourceUriFieldSpecified;
            }
        }

        /// <summary>
        /// Each token is written as a repeated tokenValue element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.AzureAppToken")]
        [ProtoMember(8731384)]
        public System.Collections.Generic.List<AzureAppToken> tokenValue
        {
            get
            {
                return this.tokenValueField;
            }
            set
            {
                this.tokenValueField = value;
                this.tokenValueFieldSpecified = true;
            }
        }
        public bool istokenValueSet
        {
            set {}
            get
            {
                return this.tokenValueFieldSpecified;
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("Office365AzureAppTokenInfo", "AppMsg", 507578911);
        }
        
        /// <summary>
        /// Two ids share digit 2: 2949372 and 9791102 both take the case 2 branch and are then told
        /// apart by the exact id. The scalars return their value and flag directly, with no
        /// placeholder substitution.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3468820:
                            // The int is boxed into fieldValue. When never set, this gives 0 with
                            // a false return.
                            fieldValue = actualLength;
                            return actualLengthFieldSpecified;
                    }
	                break;
                case 2:
                    switch (fieldId)
                    {
                        case 2949372:
                            fieldValue = generatedTime;
                            return generatedTimeFieldSpecified;
                        case 9791102:
                            // When unset this returns null and false, because a string has no
                            // placeholder, unlike the complex fields.
                            fieldValue = resourceUri;
                            return resourceUriFieldSpecified;
                    }
	                break;
                case 4:
                    switch (fieldId)
                    {
                        case 8731384:
                            // A null token list is replaced by a fresh empty list, and the method
                            // reports false.
                            if (this.tokenValue == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AzureAppToken>();
                                return false;
                            }
                            else
                            {
                                fieldValue = tokenValue;
                                return this.tokenValueFieldSpecified;
                            }
                    }
	                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs the exact boxed type: actualLength needs a boxed int and generatedTime a
        /// boxed ulong. A boxed long for either throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3468820:
                            // Passing a boxed long such as 5L fails here, even though the value
                            // fits in an int.
                            this.actualLength = (int)fieldValue;
                            return;
                    }
	                break;
                case 2:
                    switch (fieldId)
                    {
                        case 2949372:
                            // A boxed int or long is rejected. Only a boxed ulong unboxes here.
                            this.generatedTime = (ulong)fieldValue;
                            return;
                        case 9791102:
                            // A string cast accepts null, which is stored and recorded as set.
                            this.resourceUri = (string)fieldValue;
                            return;
                    }
	                break;
                case 4:
                    switch (fieldId)
                    {
                        case 8731384:
                            // The caller's list becomes the stored list without copying, and the
                            // field is marked set.
                            this.tokenValue = (System.Collections.Generic.List<AzureAppToken>)fieldValue;
                            return;
                    }
	                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
      
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
         /// <summary>
         /// Only the tokenValue list has an element type. Every other id returns null.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 8731384:
                            return new AzureAppToken();
                    }
                    // An id ending in 4 other than 8731384 returns null, and the base class is not
                    // called.
                    return null;
            }
            
            return null;
         }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

       /// <summary>
       /// The four names map to their ids exactly as written. Other names go to the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
                case "actualLength": return 3468820;
                case "generatedTime": return 2949372;
                case "resourceUri": return 9791102;
                case "tokenValue": return 8731384;
                default:
                    return base.getNameToFieldId(fieldName);
            }
       }

       /// <summary>
       /// The type tags follow the property types: int gives INTEGER, ulong gives U_LONGINT, string
       /// gives STRING, and the token list gives COMPLEX with the list argument true.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3468820:
                            return new Fdef("actualLength", PrimitiveType.INTEGER, 3468820, false, false);
                    }
	                break;
                case 2:
                    switch(fieldId)
                    {
                        case 2949372:
                            return new Fdef("generatedTime", PrimitiveType.U_LONGINT, 2949372, false, false);
                        case 9791102:
                            return new Fdef("resourceUri", PrimitiveType.STRING, 9791102, false, false);
                    }
	                break;
                case 4:
                    switch(fieldId)
                    {
                        case 8731384:
                            return new Fdef("tokenValue", PrimitiveType.COMPLEX, 8731384, true, false);
                    }
	                break;
            }
            return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// Base fields first, then the four fields in declaration order.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
                List<Fdef> fieldList = base.getAllFields();
                // this.actualLength
                fieldList.Add(new Fdef("actualLength", PrimitiveType.INTEGER, 3468820, false, false));
                // this.generatedTime
                fieldList.Add(new Fdef("generatedTime", PrimitiveType.U_LONGINT, 2949372, false, false));
                // this.resourceUri
                fieldList.Add(new Fdef("resourceUri", PrimitiveType.STRING, 9791102, false, false));
                // this.tokenValue
                fieldList.Add(new Fdef("tokenValue", PrimitiveType.COMPLEX, 8731384, true, false));
                return fieldList;

        }

       /// <summary>
       /// The scalars report XMLATTRIBUTE and never XMLELEMENT. tokenValue reports LIST,
       /// PROTOMEMBER and XMLELEMENT. A mismatched kind returns null for a known id.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3468820:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(3468820);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // For example, asking for XMLELEMENT on actualLength returns null
                            // here.
                            return null;
                    }
	                break;
                case 2:
                    switch (fieldId)
                    {
                        case 2949372:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(2949372);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        // Shares the digit-2 branch with generatedTime and is selected by its
                        // exact id.
                        case 9791102:
                            switch (attributeName)
                            {
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(9791102);
                                case AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
	                break;
                case 4:
                    switch (fieldId)
                    {
                        case 8731384:
                            switch (attributeName)
                            {
                                case AttributeEnum.LIST:
                                    // Must name the same element type as the ListAttribute on the
                                    // tokenValue property.
                                    return new ListAttribute("AppMsg.AzureAppToken");
                                case AttributeEnum.PROTOMEMBER:
                                    return new ProtoMember(8731384);
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("tokenValue"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
	                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Other kinds return null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.PROTOCLASS: return new ProtoClass(507578911);
                case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAppTokenInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
