/*
 * A serializable message that holds up to five nested job records: restore, content indexing,
 * cleanup, index operation and archive. Each record has a private flag that becomes true once its
 * property is assigned. Besides the XML and proto attributes on the properties, the class
 * overrides id-keyed accessors inherited from ProcessingInfoBase, so generic code can read, write,
 * describe and list fields by numeric id or by name. Every id-keyed method picks a branch by
 * fieldId % 10, then compares the full id, and hands anything it does not recognise to the base
 * class. The same id literals appear in the attributes and in every accessor, so changing one
 * means changing all of them.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
  
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeOnePass", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(368904148)]
    public class ExchangeOnePass : JobManagerMsg.ProcessingInfoBase  {
        
        /// <summary>
        /// Backing store for the nested restore job. It stays null until assigned, and
        /// getFieldValue substitutes an empty RestoreJob while it is null.
        /// </summary>
        private RestoreJob restoreJobField;
        
        private ContentIndexingJob CIJobField;
        
        private CleanupJob cleanJobField;
        
        private IndexOperationJob indexOpJobField;
        
        private ArchiveJob archJobField;

        /// <summary>
        /// Records whether restoreJob was ever assigned. Any assignment through the property sets
        /// it, even assigning null, and nothing here clears it again.
        /// </summary>
        private bool restoreJobFieldSpecified = false;

        private bool CIJobFieldSpecified = false;

        private bool cleanJobFieldSpecified = false;

        private bool indexOpJobFieldSpecified = false;

        private bool archJobFieldSpecified = false;

        /// <summary>
        /// This setter is the path that records the field as set, and setFieldValue also goes
        /// through it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(892495)]
        public RestoreJob restoreJob {
            get {
                return this.restoreJobField;
            }
            set {
                this.restoreJobField = value;
                this.restoreJobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag. The setter body is empty, so writing to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isrestoreJobSet {
            get {
               return this.restoreJobFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13793655)]
        public ContentIndexingJob CIJob {
            get {
                return this.CIJobField;
            }
            set {
                this.CIJobField = value;
                this.CIJobFieldSpecified = true;
            }
        }
        
        public bool isCIJobSet {
            get {
               return this.CIJobFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1629364)]
        public CleanupJob cleanJob {
            get {
                return this.cleanJobField;
            }
            set {
                this.cleanJobField = value;
                this.cleanJobFieldSpecified = true;
            }
        }
        
        public bool iscleanJobSet {
            get {
               return this.cleanJobFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10803306)]
        public IndexOperationJob indexOpJob {
            get {
                return this.indexOpJobField;
            }
            set {
                this.indexOpJobField = value;
                this.indexOpJobFieldSpecified = true;
            }
        }
        
        public bool isindexOpJobSet {
            get {
               return this.indexOpJobFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6843271)]
        public ArchiveJob archJob {
            get {
                return this.archJobField;
            }
            set {
                this.archJobField = value;
                this.archJobFieldSpecified = true;
            }
        }
        
        public bool isarchJobSet {
            get {
               return this.archJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the numeric class id that the ProtoClass
        /// attribute also carries; the two numbers need to stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeOnePass","JobManagerMsg",368904148);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. For a
        /// nested job that is null, it hands back a newly created empty instance and returns false,
        /// so a caller never receives null for these five ids. A field explicitly assigned null is
        /// therefore reported as not set, even though its flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit of the id before the exact comparison. For
            // example, 6843271 % 10 is 1, so archJob is checked under case 1, while 892495 and
            // 13793655 both end in 5 and share case 5.
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6843271) {if (archJob==null) {fieldValue=new ArchiveJob();return false;} fieldValue=archJob; return archJobFieldSpecified;}
                break;
            case 4:
                if (fieldId == 1629364) {if (cleanJob==null) {fieldValue=new CleanupJob();return false;} fieldValue=cleanJob; return cleanJobFieldSpecified;}
                break;
            case 5:
                if (fieldId == 892495) {if (restoreJob==null) {fieldValue=new RestoreJob();return false;} fieldValue=restoreJob; return restoreJobFieldSpecified;}
                if (fieldId == 13793655) {if (CIJob==null) {fieldValue=new ContentIndexingJob();return false;} fieldValue=CIJob; return CIJobFieldSpecified;}
                break;
            case 6:
                if (fieldId == 10803306) {if (indexOpJob==null) {fieldValue=new IndexOperationJob();return false;} fieldValue=indexOpJob; return indexOpJobFieldSpecified;}
                break;
            }
            // The base class resolves any id that matches no branch here, including ids whose last
            // digit lands in a case but whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its public property, which also marks the field as set. The
        /// object is cast to the field's job type, so a value of another type throws
        /// InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6843271) {archJob=(ArchiveJob)fieldValue; return;}
                break;
            case 4:
                if (fieldId == 1629364) {cleanJob=(CleanupJob)fieldValue; return;}
                break;
            case 5:
                if (fieldId == 892495) {restoreJob=(RestoreJob)fieldValue; return;}
                if (fieldId == 13793655) {CIJob=(ContentIndexingJob)fieldValue; return;}
                break;
            case 6:
                if (fieldId == 10803306) {indexOpJob=(IndexOperationJob)fieldValue; return;}
                break;
            default:
                break;
            }
            // Unrecognised ids are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The base class adds map entries; no field declared here is handled by this override.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNoConflict=fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; the map key and value
        /// variants below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int fieldNoConflict=fieldId%10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "archJob" gives 6843271, while "ArchJob" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "restoreJob":
                return 892495;
            case "CIJob":
                return 13793655;
            case "cleanJob":
                return 1629364;
            case "indexOpJob":
                return 10803306;
            case "archJob":
                return 6843271;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a field descriptor for the id, marking each of the five jobs as a TypeMsg field
        /// with both boolean arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 6843271) {return new XmlManagedMsg.Fdef("archJob",XmlManagedMsg.PrimitiveType.TypeMsg,6843271,false,false);}
                break;
            case 4:
                if (fieldId == 1629364) {return new XmlManagedMsg.Fdef("cleanJob",XmlManagedMsg.PrimitiveType.TypeMsg,1629364,false,false);}
                break;
            case 5:
                if (fieldId == 892495) {return new XmlManagedMsg.Fdef("restoreJob",XmlManagedMsg.PrimitiveType.TypeMsg,892495,false,false);}
                if (fieldId == 13793655) {return new XmlManagedMsg.Fdef("CIJob",XmlManagedMsg.PrimitiveType.TypeMsg,13793655,false,false);}
                break;
            case 6:
                if (fieldId == 10803306) {return new XmlManagedMsg.Fdef("indexOpJob",XmlManagedMsg.PrimitiveType.TypeMsg,10803306,false,false);}
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the five nested-job descriptors in
        /// declaration order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("restoreJob",XmlManagedMsg.PrimitiveType.TypeMsg,892495,false,false));
            fields.Add(new XmlManagedMsg.Fdef("CIJob",XmlManagedMsg.PrimitiveType.TypeMsg,13793655,false,false));
            fields.Add(new XmlManagedMsg.Fdef("cleanJob",XmlManagedMsg.PrimitiveType.TypeMsg,1629364,false,false));
            fields.Add(new XmlManagedMsg.Fdef("indexOpJob",XmlManagedMsg.PrimitiveType.TypeMsg,10803306,false,false));
            fields.Add(new XmlManagedMsg.Fdef("archJob",XmlManagedMsg.PrimitiveType.TypeMsg,6843271,false,false));
            return fields;
        }

        /// <summary>
        /// For one field, recreates the attribute of the requested kind that is declared on its
        /// property: an unqualified XmlElement, or a ProtoMember carrying the field's id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId== 6843271) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(6843271);
                }
                // A matching id with any other attribute kind returns null here instead of
                // reaching the base class.
                return null;
                }break;
            case 4:
                if (fieldId== 1629364) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(1629364);
                }
                return null;
                }break;
            case 5:
                if (fieldId== 892495) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(892495);
                }
                return null;
                }
                if (fieldId== 13793655) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(13793655);
                }
                return null;
                }break;
            case 6:
                if (fieldId== 10803306) {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoMember(10803306);
                }
                return null;
                }break;
            }
            // Only ids that matched no branch above reach the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes declared on this type. The ProtoClass id and the
        /// XmlRoot name must match the declarations at the top of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Proto:return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:return new XmlManagedMsg.ProtoClass(368904148);
            case XmlManagedMsg.AttributeEnum.Serializable:return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeOnePass"){Namespace="",IsNullable=false};
            }
            // Any other attribute kind returns null; the base class is not consulted at class
            // level.
            return null;
        }
        
    }

}
