/*
 * Carries a scale-index request: a job id, an operation type, a list of per-core folder entries,
 * three client entities and an error, each paired with a flag that records whether it was
 * assigned. Property setters store the value and raise that flag. The overrides expose the same
 * fields to a generic message framework by numeric id or by name, covering reading with the flag,
 * writing through the setters, creating list items and describing each field's type and
 * serialization attributes. The coresInfo list holds ScaleIndexCoreInfo objects, and each of those
 * carries its own flags. Ids must agree across the attributes, the switch tables and the
 * definition lists.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsgApp;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {

    //--------------------------------------------------------------------------------
    /// <summary>
    ///  Message used for doctank/rcell scale index operations
    /// </summary>    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241189302)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq", Namespace="", IsNullable=false)]
    public class ScaleIndexReq: ProcessingInfoBase {

        private long jobIdField;
        /// <summary>
        /// The setter stores the list reference as given. Later changes to the caller's list
        /// therefore show up in this message, and adding items does not touch
        /// coresInfoFieldSpecified, which was raised when the list itself was assigned.
        /// </summary>
        private List<ScaleIndexCoreInfo> coresInfoField;
        /// <summary>
        /// Three fields share the ClientEntity type and are told apart only by their field ids and
        /// names.
        /// </summary>
        private CvEntitiesMsg.ClientEntity indexServerClientField;
        private CvEntitiesMsg.ClientEntity sourceClientField;
        private Error errField;
        private ScaleIndexOperation operationTypeField;
        private CvEntitiesMsg.ClientEntity destinationClientField;
        //-------------------------------------
        public bool jobIdFieldSpecified = false;
        /// <summary>
        /// Each flag begins false, and only the property setters or a direct assignment to the
        /// public field turn it on.
        /// </summary>
        public bool coresInfoFieldSpecified = false;
        public bool indexServerClientFieldSpecified = false;
        public bool sourceClientFieldSpecified = false;
        public bool errFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool destinationClientFieldSpecified = false;
        //-------------------------------------
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {return this.jobIdField;}
            // Any assignment, including 0, marks jobId as specified, so a real 0 can be told apart
            // from an unassigned id only through the flag.
            set {this.jobIdField = value;this.jobIdFieldSpecified = true;}
        }

        /// <summary>
        /// The setter ignores its value; to change the flag, assign the property or the
        /// jobIdFieldSpecified field.
        /// </summary>
        public bool isjobIdSet { get {return this.jobIdFieldSpecified;} set {;} } 
        //-------------------------------------
        /// <summary>
        ///  Folder information for each core and source folder
        /// </summary>        
        [System.Xml.Serialization.XmlElementAttribute("coresInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo")]
        [XmlManagedMsg.ProtoMember(7381890)]
        public List<ScaleIndexCoreInfo> coresInfo {
            get {return this.coresInfoField;}
            // Assigning an empty list, or null, still raises the flag; getFieldValue overrides
            // that for null.
            set {this.coresInfoField = value;this.coresInfoFieldSpecified = true;}
        }

        /// <summary>
        /// Reflects only the flag, so a list that was set but is empty still reads true.
        /// </summary>
        public bool iscoresInfoSet { get {return this.coresInfoFieldSpecified;} set {;} } 
        //-------------------------------------
        /// <summary>
        ///  Source and Destination for doctank indexing
        /// </summary>        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14820064)]
        public CvEntitiesMsg.ClientEntity indexServerClient {
            get {return this.indexServerClientField;}
            set {this.indexServerClientField = value;this.indexServerClientFieldSpecified = true;}
        }

        public bool isindexServerClientSet { get {return this.indexServerClientFieldSpecified;} set {;} } 
        //-------------------------------------
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6457286)]
        public CvEntitiesMsg.ClientEntity sourceClient {
            get {return this.sourceClientField;}
            set {this.sourceClientField = value;this.sourceClientFieldSpecified = true;}
        }

        public bool issourceClientSet { get {return this.sourceClientFieldSpecified;} set {;} } 
        //-------------------------------------
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public Error err {
            get {return this.errField;}
            set {this.errField = value;this.errFieldSpecified = true;}
        }

        public bool iserrSet { get {return this.errFieldSpecified;} set {;} } 
        //-------------------------------------
        /// <summary>
        ///  operation type for scale request, valid options are:
        ///  SCALE_CORE_CREATE = "SCALE_CORE_CREATE"
        ///  SCALE_CORE_DELETE = "SCALE_CORE_DELETE"
        ///
        /// </summary>        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8113473)]
        public ScaleIndexOperation operationType {
            get {return this.operationTypeField;}
            // As with jobId, the enum's default value counts as specified once it has been
            // assigned.
            set {this.operationTypeField = value;this.operationTypeFieldSpecified = true;}
        }

        public bool isoperationTypeSet { get {return this.operationTypeFieldSpecified;} set {;} } 
        //-------------------------------------
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1204601)]
        public CvEntitiesMsg.ClientEntity destinationClient {
            get {return this.destinationClientField;}
            // Has the same type as sourceClient and indexServerClient; its role is fixed only by
            // the id 1204601 and the name destinationClient.
            set {this.destinationClientField = value;this.destinationClientFieldSpecified = true;}
        }

        public bool isdestinationClientSet { get {return this.destinationClientFieldSpecified;} set {;} } 
        //--------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
           // Class id 241189302 also appears in the ProtoClass attribute and in getClassAttribute.
           return new XmlManagedMsg.Cdef("ScaleIndexReq","DM2ContentIndexingMsg", 241189302u);
        }
        
        //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
           // Ids are grouped by their last digit and then matched exactly: 633272 % 10 = 2 picks
           // jobId, and 1204601 % 10 = 1 picks destinationClient. Groups 5, 7 and 8 have no field
           // here and go straight to the base class. The value returned is the field's Specified
           // flag.
           switch (fieldId % 10) {
                 case 0:         // type id
                                 // A null list is replaced by a new empty List<ScaleIndexCoreInfo>
                                 // and reported as not set, so callers can iterate without a null
                                 // check. That new list is not stored, so adding to it changes
                                 // nothing in this message.
                                 if (fieldId == 7381890) {if (this.coresInfo==null) {fieldValue = new List<ScaleIndexCoreInfo>(); return false;  } fieldValue = this.coresInfo; return coresInfoFieldSpecified;} 
                                 break;
                 case 1:         // type id
                                 // The three client fields and err follow the same rule: null
                                 // yields a fresh empty object and false; otherwise the stored
                                 // object is returned with its flag.
                                 if (fieldId == 1204601) {if (this.destinationClient==null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;  } fieldValue = this.destinationClient; return destinationClientFieldSpecified;}
                                 break; 
                 case 2:         // type id
                                 // jobId comes back boxed as a long.
                                 if (fieldId == 633272) {fieldValue = this.jobId; return jobIdFieldSpecified;} 
                                 break;
                 case 3:         // type id
                                 if (fieldId == 8113473) {fieldValue = this.operationType; return operationTypeFieldSpecified;} 
                                 break;
                 case 4:         // type id
                                 // 14820064 % 10 = 4 selects indexServerClient here, and 6457286 %
                                 // 10 = 6 selects sourceClient in the next group.
                                 if (fieldId == 14820064) {if (this.indexServerClient==null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;  } fieldValue = this.indexServerClient; return indexServerClientFieldSpecified;}
                                 break; 
                 case 6:         // type id
                                 if (fieldId == 6457286) {if (this.sourceClient==null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;  } fieldValue = this.sourceClient; return sourceClientFieldSpecified;}
                                 break; 
                 case 9:         // type id
                                 if (fieldId == 100709) {if (this.err==null) {fieldValue = new Error(); return false;  } fieldValue = this.err; return errFieldSpecified;}
                                 break; 
            }
           // Ids not declared in this class are answered by the base class.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue ) {
            // Writes go through the properties and so raise the Specified flags. The casts are
            // exact: jobId needs a boxed long, so a boxed int such as (object)5 throws
            // InvalidCastException, and null for jobId or operationType throws
            // NullReferenceException on unboxing. Null is accepted for the list and object fields
            // and is stored as null.
            switch (fieldId % 10) {
             case 0:         // type id
                             if (fieldId == 7381890) {this.coresInfo = (List<ScaleIndexCoreInfo>)fieldValue; return ;}
                             break;
             case 1:         // type id
                             if (fieldId == 1204601) {this.destinationClient = (CvEntitiesMsg.ClientEntity)fieldValue; return ;}
                             break;
             case 2:         // type id
                             if (fieldId == 633272) {this.jobId = (long)fieldValue; return ;}
                             break;
             case 3:         // type id
                             if (fieldId == 8113473) {this.operationType = (ScaleIndexOperation)fieldValue; return ;}
                             break;
             case 4:         // type id
                             if (fieldId == 14820064) {this.indexServerClient = (CvEntitiesMsg.ClientEntity)fieldValue; return ;}
                             break;
             case 6:         // type id
                             if (fieldId == 6457286) {this.sourceClient = (CvEntitiesMsg.ClientEntity)fieldValue; return ;}
                             break;
             case 9:         // type id
                             if (fieldId == 100709) {this.err = (Error)fieldValue; return ;}
                             break;
           }
           // Unknown ids are passed to the base class rather than being rejected here.
           base.setFieldValue(fieldId, fieldValue);
        }

        //--------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
             // No map fields exist here, so every id goes to the base implementation.
             int templateType = fieldId % 10;
             switch (templateType) {
             default: break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //--------------------------------------------------------------
        public override Object getElementInstance(int fieldId) {
             // Supplies a new, empty element for list fields. coresInfo (7381890) is the only list
             // field, so it gets a ScaleIndexCoreInfo. Another id in group 0 returns null at once,
             // and every other id returns null without asking the base class.
             int templateType = fieldId % 10;
             switch (templateType) {
                  case 0: 
                     if (fieldId == 7381890) {return new ScaleIndexCoreInfo();}
                     return null; 
             default: break;
             }
            return null; 
        }
        
        //--------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId) {
             // There are no map fields, so null is returned for every id.
             int templateType = fieldId % 10;
             switch (templateType) {
             default: break;
             }
            return null; 
        }
        
        //--------------------------------------------------------------
        public override Object getMapValueInstance(int fieldId) {
             // Likewise, null is returned for every id, because no map values exist here.
             int templateType = fieldId % 10;
             switch (templateType) {
             default: break;
             }
            return null; 
        }
        
        //--------------------------------------------------------------
        // returns the fieldId for a given fieldName
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match on the property names; for example, "operationType" gives
            // 8113473, the id used by ProtoMember and by the switch tables. Unknown names are left
            // to the base class.
            switch (fieldName) {
                case "jobId": return 633272;
                case "coresInfo": return 7381890;
                case "indexServerClient": return 14820064;
                case "sourceClient": return 6457286;
                case "err": return 100709;
                case "operationType": return 8113473;
                case "destinationClient": return 1204601;
                 default: return base.getNameToFieldId(fieldName);
            }
        }

        //--------------------------------------------------------------
        // returns the Fdef corresponding to a fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ){
           // Builds a new Fdef per call. The fourth argument is true only for coresInfo, the one
           // List-typed field, and the fifth only for operationType, the one enum-typed field.
           // jobId is described as TypeInt64 to match its long type.
           switch (fieldId % 10) {
                 case 0:         // type id
                                 if (fieldId == 7381890) {return new XmlManagedMsg.Fdef("coresInfo",XmlManagedMsg.PrimitiveType.TypeClass,7381890u,true,false);}
                                 break;
                 case 1:         // type id
                                 if (fieldId == 1204601) {return new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.TypeClass,1204601u,false,false);}
                                 break;
                 case 2:         // type id
                                 if (fieldId == 633272) {return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.TypeInt64,633272u,false,false);}
                                 break;
                 case 3:         // type id
                                 if (fieldId == 8113473) {return new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.TypeEnum,8113473u,false,true);}
                                 break;
                 case 4:         // type id
                                 if (fieldId == 14820064) {return new XmlManagedMsg.Fdef("indexServerClient",XmlManagedMsg.PrimitiveType.TypeClass,14820064u,false,false);}
                                 break;
                 case 6:         // type id
                                 if (fieldId == 6457286) {return new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.TypeClass,6457286u,false,false);}
                                 break;
                 case 9:         // type id
                                 if (fieldId == 100709) {return new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.TypeClass,100709u,false,false);}
                                 break; 
            }
           return base.getFieldDef(fieldId);
        }
        
        //--------------------------------------------------------------
        // returns the list of all fields for the given class (inherited included)
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list;
            // Base definitions come first, then these seven are appended in a fixed order that
            // differs from the property order: jobId, operationType, coresInfo, indexServerClient,
            // sourceClient, err, destinationClient.
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.TypeInt64,633272u,false,false));
            list.Add(new XmlManagedMsg.Fdef("operationType",XmlManagedMsg.PrimitiveType.TypeEnum,8113473u,false,true));
            list.Add(new XmlManagedMsg.Fdef("coresInfo",XmlManagedMsg.PrimitiveType.TypeClass,7381890u,true,false));
            list.Add(new XmlManagedMsg.Fdef("indexServerClient",XmlManagedMsg.PrimitiveType.TypeClass,14820064u,false,false));
            list.Add(new XmlManagedMsg.Fdef("sourceClient",XmlManagedMsg.PrimitiveType.TypeClass,6457286u,false,false));
            list.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.TypeClass,100709u,false,false));
            list.Add(new XmlManagedMsg.Fdef("destinationClient",XmlManagedMsg.PrimitiveType.TypeClass,1204601u,false,false));
            return list;
        }

        //------------------------------------------------------------------------------
        // returns the specified attribute the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // Mirrors the property attributes: jobId and operationType report XmlAttribute, the
           // other five report an unqualified XmlElement, and each reports a ProtoMember with its
           // own id.
           switch (fieldId % 10) {
                 case 0:         // type id
                                 if (fieldId == 7381890) {
                                    // coresInfo is the only field that also answers ListItemClass,
                                    // naming its element type by full class name as the
                                    // ListAttribute on the property does; its XmlElement name is
                                    // given explicitly as coresInfo. Other attribute names yield
                                    // null without consulting the base class.
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("coresInfo") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         case XmlManagedMsg.AttributeEnum.ListItemClass: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(7381890);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 1:         // type id
                                 if (fieldId == 1204601) {
                                    switch(attributeName) {
                                         // destinationClient, like the other object fields, is
                                         // written as an unqualified child element rather than as
                                         // an attribute.
                                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(1204601);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 2:         // type id
                                 if (fieldId == 633272) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(633272);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 3:         // type id
                                 if (fieldId == 8113473) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(8113473);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 4:         // type id
                                 if (fieldId == 14820064) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(14820064);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 6:         // type id
                                 if (fieldId == 6457286) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(6457286);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 9:         // type id
                                 if (fieldId == 100709) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(100709);
                                         default: return null;
                                    }
                                 }
                                 break; 
            }
           // Reached only for ids that this class does not declare.
           return base.getFieldAttribute(fieldId, attributeName);
        }
        
        //------------------------------------------------------------------------------
        // returns the specified attribute for the given class instance.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName  ) {
            // Builds the four class-level attributes afresh on each call; the XmlRoot name must
            // match the one on the class. Unlisted names return null rather than going to the base
            // class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(241189302);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexReq") {Namespace="", IsNullable=false};
                 default: break;
            }
            return null; 
        }
    }
}
