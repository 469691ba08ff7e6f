/*
 * Defines a message class that holds a set of options as 23 properties. Each property keeps a
 * backing field and a private flag that records whether the value was ever assigned. The fields
 * can be read and written directly, or by numeric field id through the ProcessingInfoBase
 * overrides. Property setters, getFieldValue and setFieldValue all go through the same setters, so
 * the presence flags stay consistent whichever path is used. The id-based methods first switch on
 * the id's last decimal digit and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute repeat the ids, types and attributes
 * declared on the properties, so any field change has to be made in all of them together.
 */
namespace EvveTix {
    /// <summary>
    /// The class is written as an XML root element named TMMsg_CCMCommmonOptions with an empty
    /// namespace, and as a proto class with id 217182027. That same id appears again in getClassDef
    /// and getClassAttribute, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(217182027)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions", Namespace="", IsNullable=false)]
    public class CCMCommmonOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for clientGroup, null until assigned. When it is null, getFieldValue hands
        /// out a new empty ClientGroupEntity instead of null and reports the field as absent.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Holds the enum's default (zero) value until assigned. Only importFileTypeFieldSpecified
        /// tells an explicit zero apart from an untouched field.
        /// </summary>
        private CommonMsg.CCMImportFileType importFileTypeField;
        
        /// <summary>
        /// Starts as false, which agrees with the DefaultValue of false declared on bRoboJob and
        /// returned by getFieldAttribute.
        /// </summary>
        private bool bRoboJobField;
        
        /// <summary>
        /// Starts as false, which agrees with the DefaultValue of false declared on
        /// databaseConfiguredRemote.
        /// </summary>
        private bool databaseConfiguredRemoteField;
        
        /// <summary>
        /// Null until assigned. The setter also accepts null and empty strings and still marks the
        /// field as set.
        /// </summary>
        private string remoteDBLocalPathField;
        
        /// <summary>
        /// Enum field, reported as t_enum with its last Fdef flag true. It defaults to the enum's
        /// zero value until pathType is assigned.
        /// </summary>
        private PathLocationType pathTypeField;
        
        /// <summary>
        /// Plain string that is stored and returned as is; no check is made on its content.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Kept as a plain string in memory. The Sensitive marker on passWord is metadata that
        /// getFieldAttribute returns; nothing in this class changes how the value is stored or
        /// returned.
        /// </summary>
        private string passWordField;

        /// <summary>
        /// Struct-typed credential object, null until assigned, with the same null substitution in
        /// getFieldValue as the other struct fields.
        /// </summary>
        private CommonMsg.UserPassword remoteDBPathLoginField;
        
        /// <summary>
        /// Null until dumpFolder is assigned.
        /// </summary>
        private string dumpFolderField;
        
        /// <summary>
        /// Null until remoteDBUNCPath is assigned.
        /// </summary>
        private string remoteDBUNCPathField;
        
        /// <summary>
        /// Null until pushbackDumpPath is assigned.
        /// </summary>
        private string pushbackDumpPathField;
        
        /// <summary>
        /// Starts as false, matching the DefaultValue of false declared on otherSqlInstance.
        /// </summary>
        private bool otherSqlInstanceField;
        /// <summary>
        /// Null until sGRCName is assigned.
        /// </summary>
        private string sGRCNameField;

        /// <summary>
        /// Null until sReserved2 is assigned.
        /// </summary>
        private string sReserved2Field;

        /// <summary>
        /// Null until sReserved1 is assigned.
        /// </summary>
        private string sReserved1Field;

        /// <summary>
        /// Second credential object, separate from remoteDBPathLoginField. Both are UserPassword,
        /// so setFieldValue accepts either type for either id and cannot tell them apart.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        /// <summary>
        /// Struct field, null until assigned. getFieldValue substitutes a new SqlLinkedServer when
        /// it is null.
        /// </summary>
        private SqlLinkedServer sqlLinkedServerField;

        /// <summary>
        /// Holds a 32-bit integer that this class stores and returns unchanged, without reading or
        /// testing any of its bits.
        /// </summary>
        private int ccmflagsField;

        /// <summary>
        /// Null until sIMAName is assigned.
        /// </summary>
        private string sIMANameField;

        /// <summary>
        /// 32-bit integer, zero until splitCSDB is assigned.
        /// </summary>
        private int splitCSDBField;

        /// <summary>
        /// 64-bit integer, reported as t_int64. setFieldValue needs the boxed value to be a long
        /// for this field.
        /// </summary>
        private long lReserved1Field;

        /// <summary>
        /// Null until sPODCellName is assigned.
        /// </summary>
        private string sPODCellNameField;
        
        /// <summary>
        /// As a struct, this field is written as an unqualified child element, not an attribute.
        /// Its proto id 5421428 ends in 8, so each id-based method handles it in its case 8 block,
        /// together with remoteDBPathLogin and dumpFolder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833767)]
        [XmlManagedMsg.ProtoMember(5421428)]
        public CvEntitiesMsg.ClientGroupEntity clientGroup
        {
            // Returns the stored reference, which may be null, even though getFieldValue never
            // hands out null for this field.
            get
            {
                return this.clientGroupField;
            }
            // Every property setter in this class follows the same two steps: store the value,
            // then raise the field's presence flag.
            set
            {
                this.clientGroupField = value;
                
                // The flag is set on every assignment, including null or a value equal to the
                // current one. No code here ever sets it back to false, so once a field is set it
                // stays reported as present.
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property has no effect; the flag changes only through clientGroup or through
        /// setFieldValue with id 5421428.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return (this.clientGroupFieldSpecified);
            }
            // Discards the assigned value. This is the same in every is...Set property of the
            // class.
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Proto id 6110619 is the only id here ending in 9, so case 9
        /// of each id-based method holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833766)]
        [XmlManagedMsg.ProtoMember(6110619)]
        public CommonMsg.CCMImportFileType importFileType
        {
            get
            {
                return this.importFileTypeField;
            }
            set
            {
                this.importFileTypeField = value;
                
                this.importFileTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once importFileType has been assigned, even when the enum's zero value was
        /// assigned.
        /// </summary>
        public bool isimportFileTypeSet
        {
            get
            {
                return (this.importFileTypeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute with a declared default of false. Proto id 16035153 ends in 3
        /// and shares case 3 with databaseConfiguredRemote and sIMAName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833392)]
        [XmlManagedMsg.ProtoMember(16035153)]
        public bool bRoboJob
        {
            get
            {
                return this.bRoboJobField;
            }
            set
            {
                this.bRoboJobField = value;
                
                this.bRoboJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting bRoboJob to false still makes this true, so it reports an explicit false even
        /// though that equals the declared default.
        /// </summary>
        public bool isbRoboJobSet
        {
            get
            {
                return (this.bRoboJobFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute with a default of false and a Text attribute whose prompt
        /// getFieldAttribute returns on request. Proto id 3585983 falls in case 3.
        /// </summary>
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Please specify the location of a shared folder on the SQL Server")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833762)]
        [XmlManagedMsg.ProtoMember(3585983)]
        public bool databaseConfiguredRemote
        {
            get
            {
                return this.databaseConfiguredRemoteField;
            }
            set
            {
                this.databaseConfiguredRemoteField = value;
                
                this.databaseConfiguredRemoteFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to databaseConfiguredRemote, whatever the value.
        /// </summary>
        public bool isdatabaseConfiguredRemoteSet
        {
            get
            {
                return (this.databaseConfiguredRemoteFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Proto id 8785740 ends in 0 and shares case 0 with sGRCName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833763)]
        [XmlManagedMsg.ProtoMember(8785740)]
        public string remoteDBLocalPath
        {
            get
            {
                return this.remoteDBLocalPathField;
            }
            set
            {
                this.remoteDBLocalPathField = value;
                
                this.remoteDBLocalPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether remoteDBLocalPath was assigned, so a caller can tell an assigned null
        /// from an untouched field.
        /// </summary>
        public bool isremoteDBLocalPathSet
        {
            get
            {
                return (this.remoteDBLocalPathFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum written as an attribute. Proto id 9686271 ends in 1 and shares case 1 with
        /// passWord.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832098)]
        [XmlManagedMsg.ProtoMember(9686271)]
        public PathLocationType pathType
        {
            get
            {
                return this.pathTypeField;
            }
            set
            {
                this.pathTypeField = value;
                
                this.pathTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after pathType is assigned, including the enum's zero value.
        /// </summary>
        public bool ispathTypeSet
        {
            get
            {
                return (this.pathTypeFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Proto id 1768694 ends in 4 and shares case 4 with sReserved1
        /// and splitCSDB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832099)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userName was assigned.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return (this.userNameFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute and marked Sensitive. It is the only field whose
        /// getFieldAttribute branch answers the Sensitive request. Proto id 8072891 falls in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832100)]
        [XmlManagedMsg.ProtoMember(8072891)]
        public string passWord
        {
            get
            {
                return this.passWordField;
            }
            set
            {
                this.passWordField = value;
                
                this.passWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether passWord was assigned.
        /// </summary>
        public bool ispassWordSet
        {
            get
            {
                return (this.passWordFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Credential struct written as an unqualified child element. Proto id 13528928 falls in
        /// case 8, next to clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833765)]
        [XmlManagedMsg.ProtoMember(13528928)]
        public CommonMsg.UserPassword remoteDBPathLogin
        {
            get
            {
                return this.remoteDBPathLoginField;
            }
            set
            {
                this.remoteDBPathLoginField = value;
                
                this.remoteDBPathLoginFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to remoteDBPathLogin, null included. getFieldValue still
        /// returns false for this field while the value is null.
        /// </summary>
        public bool isremoteDBPathLoginSet
        {
            get
            {
                return (this.remoteDBPathLoginFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Proto id 5438338 is the third field handled in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744832097)]
        [XmlManagedMsg.ProtoMember(5438338)]
        public string dumpFolder
        {
            get
            {
                return this.dumpFolderField;
            }
            set
            {
                this.dumpFolderField = value;
                
                this.dumpFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dumpFolder was assigned.
        /// </summary>
        public bool isdumpFolderSet
        {
            get
            {
                return (this.dumpFolderFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute. Proto id 12849040 falls in case 0, after remoteDBLocalPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833389)]
        [XmlManagedMsg.ProtoMember(12849040)]
        public string sGRCName
        {
            get
            {
                return this.sGRCNameField;
            }
            set
            {
                this.sGRCNameField = value;
                
                this.sGRCNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sGRCName was assigned.
        /// </summary>
        public bool issGRCNameSet
        {
            get
            {
                return (this.sGRCNameFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute with Text "S Reserved 2". Proto id 248535 is one more than
        /// sReserved1's id and falls in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="S Reserved 2")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833774)]
        [XmlManagedMsg.ProtoMember(248535)]
        public string sReserved2
        {
            get
            {
                return this.sReserved2Field;
            }
            set
            {
                this.sReserved2Field = value;
                
                this.sReserved2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sReserved2 was assigned.
        /// </summary>
        public bool issReserved2Set
        {
            get
            {
                return (this.sReserved2FieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute with Text "S Reserved 1". Proto id 248534 falls in case 4, one
        /// digit away from sReserved2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="S Reserved 1")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833773)]
        [XmlManagedMsg.ProtoMember(248534)]
        public string sReserved1
        {
            get
            {
                return this.sReserved1Field;
            }
            set
            {
                this.sReserved1Field = value;
                
                this.sReserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sReserved1 was assigned.
        /// </summary>
        public bool issReserved1Set
        {
            get
            {
                return (this.sReserved1FieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Proto id 4042827 ends in 7 and shares case 7 with lReserved1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833764)]
        [XmlManagedMsg.ProtoMember(4042827)]
        public string remoteDBUNCPath
        {
            get
            {
                return this.remoteDBUNCPathField;
            }
            set
            {
                this.remoteDBUNCPathField = value;
                
                this.remoteDBUNCPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether remoteDBUNCPath was assigned.
        /// </summary>
        public bool isremoteDBUNCPathSet
        {
            get
            {
                return (this.remoteDBUNCPathFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Proto id 16278106 ends in 6 and shares case 6 with userAccount
        /// and ccmflags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833771)]
        [XmlManagedMsg.ProtoMember(16278106)]
        public string pushbackDumpPath
        {
            get
            {
                return this.pushbackDumpPathField;
            }
            set
            {
                this.pushbackDumpPathField = value;
                
                this.pushbackDumpPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pushbackDumpPath was assigned.
        /// </summary>
        public bool ispushbackDumpPathSet
        {
            get
            {
                return (this.pushbackDumpPathFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute with a default of false and Text "Export From Other SQL
        /// Instance". Proto id 15935315 falls in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
        [XmlManagedMsg.TextAttribute(text="Export From Other SQL Instance")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833768)]
        [XmlManagedMsg.ProtoMember(15935315)]
        public bool otherSqlInstance
        {
            get
            {
                return this.otherSqlInstanceField;
            }
            set
            {
                this.otherSqlInstanceField = value;
                
                this.otherSqlInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after otherSqlInstance is assigned, even if it is assigned false.
        /// </summary>
        public bool isotherSqlInstanceSet
        {
            get
            {
                return (this.otherSqlInstanceFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Credential struct written as an unqualified child element. Proto id 13986786 falls in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833223)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                
                this.userAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to userAccount. While the value is null, getFieldValue still
        /// returns false for id 13986786.
        /// </summary>
        public bool isuserAccountSet
        {
            get
            {
                return (this.userAccountFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Struct written as an unqualified child element. Proto id 10344362 is the only id ending
        /// in 2, so case 2 handles it alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833769)]
        [XmlManagedMsg.ProtoMember(10344362)]
        public SqlLinkedServer sqlLinkedServer
        {
            get
            {
                return this.sqlLinkedServerField;
            }
            set
            {
                this.sqlLinkedServerField = value;
                
                this.sqlLinkedServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to sqlLinkedServer, null included.
        /// </summary>
        public bool issqlLinkedServerSet
        {
            get
            {
                return (this.sqlLinkedServerFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer written as an attribute. Proto id 15560346 is the third field handled in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833770)]
        [XmlManagedMsg.ProtoMember(15560346)]
        public int ccmflags
        {
            get
            {
                return this.ccmflagsField;
            }
            set
            {
                this.ccmflagsField = value;
                
                this.ccmflagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether ccmflags was assigned, including an assigned zero.
        /// </summary>
        public bool isccmflagsSet
        {
            get
            {
                return (this.ccmflagsFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute. Proto id 15473653 is the third field handled in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833391)]
        [XmlManagedMsg.ProtoMember(15473653)]
        public string sIMAName
        {
            get
            {
                return this.sIMANameField;
            }
            set
            {
                this.sIMANameField = value;
                
                this.sIMANameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sIMAName was assigned.
        /// </summary>
        public bool issIMANameSet
        {
            get
            {
                return (this.sIMANameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer written as an attribute. Proto id 1159944 falls in case 4, for example 1159944 %
        /// 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834412)]
        [XmlManagedMsg.ProtoMember(1159944)]
        public int splitCSDB
        {
            get
            {
                return this.splitCSDBField;
            }
            set
            {
                this.splitCSDBField = value;
                
                this.splitCSDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether splitCSDB was assigned, so an assigned zero can be told apart from an
        /// untouched field.
        /// </summary>
        public bool issplitCSDBSet
        {
            get
            {
                return (this.splitCSDBFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 64-bit value written as an attribute with Text "L Reserved 1". Proto id 111357 falls in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="L Reserved 1")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833772)]
        [XmlManagedMsg.ProtoMember(111357)]
        public long lReserved1
        {
            get
            {
                return this.lReserved1Field;
            }
            set
            {
                this.lReserved1Field = value;
                
                this.lReserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether lReserved1 was assigned.
        /// </summary>
        public bool islReserved1Set
        {
            get
            {
                return (this.lReserved1FieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an attribute. Proto id 4384255 is the third field handled in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833390)]
        [XmlManagedMsg.ProtoMember(4384255)]
        public string sPODCellName
        {
            get
            {
                return this.sPODCellNameField;
            }
            set
            {
                this.sPODCellNameField = value;
                
                this.sPODCellNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sPODCellName was assigned.
        /// </summary>
        public bool issPODCellNameSet
        {
            get
            {
                return (this.sPODCellNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// class id 217182027, which matches the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMCommmonOptions", "EvveTix", 217182027);
        }

        /// <summary>
        /// Returns a field's value by id. The current value goes into fieldValue and the return
        /// value is the field's presence flag. Ids this class does not own are passed to the base
        /// class, which handles the fields it declares.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the id's last decimal digit to narrow the search to a few full-id comparisons.
            // For example, 15935315 % 10 = 5 leads to case 5, whose first test matches
            // otherSqlInstance. A negative id gives a zero or negative remainder, matches none of
            // the positive ids here, and reaches the base call.
            switch ((fieldId % 10))
            {
                // Ids ending in 0: remoteDBLocalPath and sGRCName. The bool returned is exactly
                // the flag that the property setter raised.
                case 0:
                {
                    // A value-type or string field always writes fieldValue, even when unset, so
                    // the caller gets null, false or zero together with a false flag.
                    if ((fieldId == 8785740))
                    {
                        fieldValue = this.remoteDBLocalPath;
                        return this.remoteDBLocalPathFieldSpecified;
                    }
                    if ((fieldId == 12849040))
                    {
                        fieldValue = this.sGRCName;
                        return this.sGRCNameFieldSpecified;
                    }
                    // If the digit matches but no full id does, for example 12849030, control
                    // breaks out of the switch and reaches the base call.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 8072891))
                    {
                        fieldValue = this.passWord;
                        return this.passWordFieldSpecified;
                    }
                    if ((fieldId == 9686271))
                    {
                        fieldValue = this.pathType;
                        return this.pathTypeFieldSpecified;
                    }
                    break;
                }
                // The only id ending in 2 is the struct field sqlLinkedServer.
                case 2:
                {
                    if ((fieldId == 10344362))
                    {
                        // A null struct is never handed out. The caller receives a new empty
                        // SqlLinkedServer and false, so it can fill or inspect the object without
                        // checking for null.
                        if ((this.sqlLinkedServer == null))
                        {
                            fieldValue = new SqlLinkedServer();
                            // Returns false here even if the presence flag is true, for example
                            // after sqlLinkedServer was explicitly set to null. For struct fields,
                            // absence means null or never set.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sqlLinkedServer;
                            return this.sqlLinkedServerFieldSpecified;
                        }
                    }
                    break;
                }
                // Three ids end in 3: bRoboJob, databaseConfiguredRemote and sIMAName. They are
                // tested in that order, but only one can match.
                case 3:
                {
                    if ((fieldId == 16035153))
                    {
                        fieldValue = this.bRoboJob;
                        return this.bRoboJobFieldSpecified;
                    }
                    if ((fieldId == 3585983))
                    {
                        fieldValue = this.databaseConfiguredRemote;
                        return this.databaseConfiguredRemoteFieldSpecified;
                    }
                    if ((fieldId == 15473653))
                    {
                        fieldValue = this.sIMAName;
                        return this.sIMANameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 248534))
                    {
                        fieldValue = this.sReserved1;
                        return this.sReserved1FieldSpecified;
                    }
                    if ((fieldId == 1159944))
                    {
                        fieldValue = this.splitCSDB;
                        return this.splitCSDBFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 5: otherSqlInstance, sReserved2 and sPODCellName.
                case 5:
                {
                    if ((fieldId == 15935315))
                    {
                        fieldValue = this.otherSqlInstance;
                        return this.otherSqlInstanceFieldSpecified;
                    }
                    if ((fieldId == 248535))
                    {
                        fieldValue = this.sReserved2;
                        return this.sReserved2FieldSpecified;
                    }
                    if ((fieldId == 4384255))
                    {
                        fieldValue = this.sPODCellName;
                        return this.sPODCellNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 16278106))
                    {
                        fieldValue = this.pushbackDumpPath;
                        return this.pushbackDumpPathFieldSpecified;
                    }
                    // userAccount follows the same null substitution as the other struct fields
                    // and returns a new UserPassword with false.
                    if ((fieldId == 13986786))
                    {
                        if ((this.userAccount == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userAccount;
                            return this.userAccountFieldSpecified;
                        }
                    }
                    if ((fieldId == 15560346))
                    {
                        fieldValue = this.ccmflags;
                        return this.ccmflagsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4042827))
                    {
                        fieldValue = this.remoteDBUNCPath;
                        return this.remoteDBUNCPathFieldSpecified;
                    }
                    if ((fieldId == 111357))
                    {
                        fieldValue = this.lReserved1;
                        return this.lReserved1FieldSpecified;
                    }
                    break;
                }
                // Case 8 holds two struct fields, clientGroup and remoteDBPathLogin, plus the
                // string dumpFolder. Each struct branch creates its own empty instance when the
                // value is null.
                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        // If clientGroup was never assigned, this branch always runs, because the
                        // backing field starts null.
                        if ((this.clientGroup == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    }
                    if ((fieldId == 13528928))
                    {
                        if ((this.remoteDBPathLogin == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.remoteDBPathLogin;
                            return this.remoteDBPathLoginFieldSpecified;
                        }
                    }
                    if ((fieldId == 5438338))
                    {
                        fieldValue = this.dumpFolder;
                        return this.dumpFolderFieldSpecified;
                    }
                    break;
                }
                // Case 9 holds only importFileType, whose value is returned as the boxed enum.
                case 9:
                {
                    if ((fieldId == 6110619))
                    {
                        fieldValue = this.importFileType;
                        return this.importFileTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for every id this class does not own. The base result, including what the
            // base writes into fieldValue, is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id. It casts the object to the field's type and assigns it through the
        /// property, so the presence flag is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. A new field must sit under the
            // matching digit in both methods, or one of them will send it to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 8785740))
                    {
                        // A string field accepts null, which stores null and still marks the field
                        // set. A value of any non-string type throws InvalidCastException before
                        // anything is assigned.
                        this.remoteDBLocalPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12849040))
                    {
                        this.sGRCName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 8072891))
                    {
                        // passWord is taken as a plain string through the property setter, with
                        // the same null and cast behaviour as the other strings.
                        this.passWord = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9686271))
                    {
                        // The object must unbox to PathLocationType. A null value makes the
                        // unboxing throw, and the field and its flag stay unchanged.
                        this.pathType = ((PathLocationType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10344362))
                    {
                        // A null value passes the reference cast, so it stores null and sets the
                        // flag. A later getFieldValue for id 10344362 then returns a new
                        // SqlLinkedServer with false.
                        this.sqlLinkedServer = ((SqlLinkedServer)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16035153))
                    {
                        // Unboxing requires a boxed bool. For example, passing the string "true"
                        // throws InvalidCastException, and passing null throws
                        // NullReferenceException. Either way the field keeps its old value.
                        this.bRoboJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3585983))
                    {
                        this.databaseConfiguredRemote = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15473653))
                    {
                        this.sIMAName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 248534))
                    {
                        this.sReserved1 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1159944))
                    {
                        // The object must be a boxed int. A boxed long such as 5L is not converted
                        // and makes the cast throw.
                        this.splitCSDB = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15935315))
                    {
                        this.otherSqlInstance = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 248535))
                    {
                        this.sReserved2 = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4384255))
                    {
                        this.sPODCellName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 16278106))
                    {
                        this.pushbackDumpPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13986786))
                    {
                        // Any UserPassword is accepted, so the same object may be assigned to both
                        // userAccount and remoteDBPathLogin. Both fields then hold the same
                        // reference.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15560346))
                    {
                        this.ccmflags = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4042827))
                    {
                        this.remoteDBUNCPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 111357))
                    {
                        // The object must be a boxed long. A boxed int such as 5 throws
                        // InvalidCastException because unboxing does not widen, so callers must
                        // pass 5L.
                        this.lReserved1 = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        this.clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13528928))
                    {
                        this.remoteDBPathLogin = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5438338))
                    {
                        this.dumpFolder = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 6110619))
                    {
                        // The object must unbox to CCMImportFileType. After assignment,
                        // importFileTypeFieldSpecified is true whatever enum value was passed.
                        this.importFileType = ((CommonMsg.CCMImportFileType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids this class does not own are handed to the base class, so fields declared higher
            // up can be written through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The switch has no cases and does nothing; the call below always runs.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids the base might know, because no base call is
        /// made. No field here is a list that needs element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this returns null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; no field here is a map with a value type to create.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Translates a property name into its proto id. The match is exact and case-sensitive, so
        /// "Password" and "password" fall to the base class instead of returning 8072891.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case and reaches the default branch, which passes it to the
            // base class.
            switch (fieldName)
            {
                case "passWord":
                    return 8072891;
                case "otherSqlInstance":
                    return 15935315;
                case "pushbackDumpPath":
                    return 16278106;
                case "bRoboJob":
                    return 16035153;
                case "importFileType":
                    return 6110619;
                case "clientGroup":
                    return 5421428;
                case "databaseConfiguredRemote":
                    return 3585983;
                case "remoteDBLocalPath":
                    return 8785740;
                case "pathType":
                    return 9686271;
                case "userName":
                    return 1768694;
                case "remoteDBPathLogin":
                    return 13528928;
                case "dumpFolder":
                    return 5438338;
                case "sGRCName":
                    return 12849040;
                case "sReserved2":
                    return 248535;
                case "sReserved1":
                    return 248534;
                case "remoteDBUNCPath":
                    return 4042827;
                case "userAccount":
                    return 13986786;
                case "sqlLinkedServer":
                    return 10344362;
                case "ccmflags":
                    return 15560346;
                case "sIMAName":
                    return 15473653;
                case "splitCSDB":
                    return 1159944;
                case "lReserved1":
                    return 111357;
                case "sPODCellName":
                    return 4384255;
                // Names not declared in this class, such as base fields, are resolved by the base
                // class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive type, id and two flags.
        /// Within this class, the last flag is true only for the two enum fields, pathType and
        /// importFileType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue. The descriptors built here must
            // match the entries in getAllFields field for field.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 8785740))
                    {
                        // String fields are described as t_string, with both trailing flags false.
                        return new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.t_string, 8785740, false, false);
                    }
                    if ((fieldId == 12849040))
                    {
                        return new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.t_string, 12849040, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 8072891))
                    {
                        return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.t_string, 8072891, false, false);
                    }
                    if ((fieldId == 9686271))
                    {
                        // The last flag is true here and in the importFileType entry. No other
                        // descriptor in this class sets it.
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.t_enum, 9686271, false, true);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10344362))
                    {
                        // All four object-valued fields are described as t_struct:
                        // sqlLinkedServer, userAccount, clientGroup and remoteDBPathLogin.
                        return new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.t_struct, 10344362, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16035153))
                    {
                        return new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.t_bool, 16035153, false, false);
                    }
                    if ((fieldId == 3585983))
                    {
                        return new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.t_bool, 3585983, false, false);
                    }
                    if ((fieldId == 15473653))
                    {
                        return new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.t_string, 15473653, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false);
                    }
                    if ((fieldId == 248534))
                    {
                        return new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.t_string, 248534, false, false);
                    }
                    if ((fieldId == 1159944))
                    {
                        // Both int fields, splitCSDB and ccmflags, are described as t_int.
                        return new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.t_int, 1159944, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15935315))
                    {
                        return new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.t_bool, 15935315, false, false);
                    }
                    if ((fieldId == 248535))
                    {
                        return new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.t_string, 248535, false, false);
                    }
                    if ((fieldId == 4384255))
                    {
                        return new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.t_string, 4384255, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 16278106))
                    {
                        return new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.t_string, 16278106, false, false);
                    }
                    if ((fieldId == 13986786))
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.t_struct, 13986786, false, false);
                    }
                    if ((fieldId == 15560346))
                    {
                        return new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.t_int, 15560346, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4042827))
                    {
                        return new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.t_string, 4042827, false, false);
                    }
                    if ((fieldId == 111357))
                    {
                        // lReserved1 is the only t_int64 field, which matches the long unboxing in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.t_int64, 111357, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.t_struct, 5421428, false, false);
                    }
                    if ((fieldId == 13528928))
                    {
                        return new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.t_struct, 13528928, false, false);
                    }
                    if ((fieldId == 5438338))
                    {
                        return new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.t_string, 5438338, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 6110619))
                    {
                        return new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.t_enum, 6110619, false, true);
                    }
                    break;
                }
            }
            // Unknown ids, and known digits without a full-id match, fall back to the base
            // descriptor lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Builds the full field list. It starts from the base class's list, then appends exactly
        /// 23 descriptors, one per property of this class: the scalar and string fields first, then
        /// the four struct fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New entries are added to whatever list the base returns, so base fields come before
            // this class's fields in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // The order here follows no id order and differs from getFieldDef's digit grouping.
            // Each entry still repeats that method's name, type, id and flags exactly.
            fields.Add(new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.t_string, 8072891, false, false));
            fields.Add(new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.t_bool, 15935315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.t_string, 16278106, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.t_bool, 16035153, false, false));
            fields.Add(new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.t_enum, 6110619, false, true));
            fields.Add(new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.t_bool, 3585983, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.t_string, 8785740, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.t_enum, 9686271, false, true));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.t_string, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.t_string, 5438338, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.t_string, 12849040, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.t_string, 248535, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.t_string, 248534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.t_string, 4042827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.t_int, 15560346, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.t_string, 15473653, false, false));
            fields.Add(new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.t_int, 1159944, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.t_int64, 111357, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.t_string, 4384255, false, false));
            // The struct fields are added last, each as t_struct with both trailing flags false.
            fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.t_struct, 5421428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.t_struct, 13528928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.t_struct, 13986786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.t_struct, 10344362, false, false));
            // With the base contributing n entries, the caller receives n + 23 descriptors.
            return fields;
        }

        /// <summary>
        /// Returns one attribute of a field, built fresh on each call to mirror the attributes
        /// declared on the matching property. A known id asked for an attribute it lacks gets null.
        /// Only an id this class does not own reaches the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id-based methods. Each field branch
            // then switches on the requested attribute kind.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    // Scalar and string fields answer XmlAttribute, LocaleMsg and ProtoMember
                    // requests, plus DefaultValue, Text or Sensitive where the property declares
                    // them.
                    if ((fieldId == 8785740))
                    {
                        switch (attributeName)
                        {
                            // Each request returns a new XmlAttributeAttribute with no name,
                            // matching the bare attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The message id is copied from the LocaleMsg attribute on
                            // remoteDBLocalPath and has to be updated in both places together.
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833763;
                                    return attr;
                            }
                            // The ProtoMember number equals the field id being looked up, which is
                            // true for every field in this method.
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(8785740);
                                    return attr;
                            }
                            // The default answers null and returns at once. Asking this field for
                            // XmlElement gives null rather than a base lookup.
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 12849040))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833389;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(12849040);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached only when the digit matched but the full id did not, as with
                    // 8785750. Such ids fall through to the base class.
                    break;
                }
                case 1:
                {
                    if ((fieldId == 8072891))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744832100;
                                    return attr;
                            }
                            // passWord is the only field with a Sensitive branch, so asking any
                            // other field for Sensitive returns null.
                            case XmlManagedMsg.AttributeEnum.Sensitive:
                            {
                                return new XmlManagedMsg.SensitiveAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(8072891);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 9686271))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744832098;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(9686271);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 10344362))
                    {
                        // Struct fields answer XmlElement in place of XmlAttribute. Asking
                        // sqlLinkedServer for XmlAttribute reaches the default branch and returns
                        // null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833769;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(10344362);
                                    return attr;
                            }
                            // The element form is set to Unqualified, the same as the
                            // XmlElementAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 16035153))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833392;
                                    return attr;
                            }
                            // DefaultValue branches exist only for the three bool fields,
                            // bRoboJob, databaseConfiguredRemote and otherSqlInstance, and each
                            // returns false.
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                            {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                    attr.defaultValue = false;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(16035153);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 3585983))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833762;
                                    return attr;
                            }
                            // The prompt text is returned exactly as declared on the property, so
                            // changing one copy without the other makes them disagree.
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Please specify the location of a shared folder on the SQL Server";
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                            {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                    attr.defaultValue = false;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(3585983);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15473653))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833391;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(15473653);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 1768694))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744832099;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(1768694);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 248534))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833773;
                                    return attr;
                            }
                            // Text branches exist for databaseConfiguredRemote, sReserved1,
                            // sReserved2, otherSqlInstance and lReserved1, matching the properties
                            // that declare a Text attribute.
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "S Reserved 1";
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(248534);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1159944))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744834412;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(1159944);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 15935315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833768;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "Export From Other SQL Instance";
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                            {
                                    XmlManagedMsg.DefaultValueAttribute attr = new XmlManagedMsg.DefaultValueAttribute();
                                    attr.defaultValue = false;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(15935315);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 248535))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833774;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "S Reserved 2";
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(248535);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 4384255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833390;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(4384255);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 16278106))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833771;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(16278106);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833223;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(13986786);
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 15560346))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833770;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(15560346);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 4042827))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833764;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(4042827);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 111357))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833772;
                                    return attr;
                            }
                            // lReserved1's Text matches its property. Like the other fields, it
                            // answers DefaultValue with null because its property declares no
                            // default.
                            case XmlManagedMsg.AttributeEnum.Text:
                            {
                                    XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
                                    attr.text = "L Reserved 1";
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(111357);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if ((fieldId == 5421428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833767;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(5421428);
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 13528928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833765;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(13528928);
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 5438338))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744832097;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(5438338);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 6110619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                            {
                                    XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr.messageId = 1744833766;
                                    return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                    XmlManagedMsg.ProtoMember attr = new global::XmlManagedMsg.ProtoMember(6110619);
                                    return attr;
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Only ids this class does not own reach the base class; every known id has already
            // returned, possibly null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one class-level attribute, built fresh each time, for the four kinds declared on
        /// the class. Any other kind gives null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(217182027);
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                // Rebuilds the XmlRoot attribute with the same element name, an empty namespace
                // and IsNullable false, as declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            // Any other attribute kind, LocaleMsg included, returns null here.
            return null;
        }

        /// <summary>
        /// Presence flags, one per property, all false when an object is created. Each is written
        /// only by its own property setter, and only ever set to true.
        /// </summary>
        private bool passWordFieldSpecified;

        private bool otherSqlInstanceFieldSpecified;

        private bool pushbackDumpPathFieldSpecified;

        private bool bRoboJobFieldSpecified;

        /// <summary>
        /// Raised by importFileType's setter. getFieldValue returns it as the result for id
        /// 6110619.
        /// </summary>
        private bool importFileTypeFieldSpecified;

        /// <summary>
        /// For the struct fields, getFieldValue returns this flag only when the value is not null.
        /// A null value reports false whatever the flag holds.
        /// </summary>
        private bool clientGroupFieldSpecified;

        private bool databaseConfiguredRemoteFieldSpecified;

        private bool remoteDBLocalPathFieldSpecified;

        private bool pathTypeFieldSpecified;

        private bool userNameFieldSpecified;

        private bool remoteDBPathLoginFieldSpecified;

        private bool dumpFolderFieldSpecified;

        private bool sGRCNameFieldSpecified;

        private bool sReserved2FieldSpecified;

        private bool sReserved1FieldSpecified;

        private bool remoteDBUNCPathFieldSpecified;

        private bool userAccountFieldSpecified;

        private bool sqlLinkedServerFieldSpecified;

        private bool ccmflagsFieldSpecified;

        private bool sIMANameFieldSpecified;

        private bool splitCSDBFieldSpecified;

        private bool lReserved1FieldSpecified;

        /// <summary>
        /// Last flag of the 23, matching the 23 descriptors appended in getAllFields; each flag
        /// pairs with exactly one property.
        /// </summary>
        private bool sPODCellNameFieldSpecified;
    }
}
