/*
 * Holds the per-core part of a scale-index message: a job status, an error, source and destination
 * folders and a core name, each paired with a flag that records whether it was assigned. Property
 * setters store the value and raise that flag. The overrides let a generic message framework reach
 * the same fields by numeric id or by name: reading a value together with its flag, writing
 * through the property setters, and describing each field's name, primitive type and serialization
 * attributes. The field ids and the class id 241567445 are repeated in the attributes, the switch
 * tables and the definition lists, so all copies have to stay in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsgApp;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg {

    //--------------------------------------------------------------------------------
    /// <summary>
    ///  Message describing content index scale for a single core
    /// </summary>    
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(241567445)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo", Namespace="", IsNullable=false)]
    public class ScaleIndexCoreInfo: ProcessingInfoBase {

        /// <summary>
        /// Backing store for the five properties below; code outside their accessors reaches these
        /// values only through the properties.
        /// </summary>
        private EJobStatus coreStatusField;
        private Error errField;
        private string srcFolderField;
        private string destFolderField;
        private string coreNameField;
        //-------------------------------------
        public bool coreStatusFieldSpecified = false;
        /// <summary>
        /// Each ...Specified flag starts false and becomes true once the matching property setter
        /// runs, even when the assigned value is null or the type's default. Because they are
        /// public fields, they can also be set or cleared directly without touching the value.
        /// </summary>
        public bool errFieldSpecified = false;
        public bool srcFolderFieldSpecified = false;
        public bool destFolderFieldSpecified = false;
        public bool coreNameFieldSpecified = false;
        //-------------------------------------
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6355057)]
        public EJobStatus coreStatus {
            get {return this.coreStatusField;}
            // Assigning any value, even EJobStatus's default, marks the field as specified;
            // getFieldValue returns this flag, so a status that was never assigned reads back as
            // not set.
            set {this.coreStatusField = value;this.coreStatusFieldSpecified = true;}
        }

        /// <summary>
        /// Reports the flag only; the setter discards whatever is assigned, so the flag changes
        /// only through the property setter or the public coreStatusFieldSpecified field.
        /// </summary>
        public bool iscoreStatusSet { get {return this.coreStatusFieldSpecified;} set {;} } 
        //-------------------------------------
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(100709)]
        public Error err {
            get {return this.errField;}
            // Assigning null still raises the flag, but getFieldValue tests for null first and
            // then reports err as not set.
            set {this.errField = value;this.errFieldSpecified = true;}
        }

        public bool iserrSet { get {return this.errFieldSpecified;} set {;} } 
        //-------------------------------------
        /// <summary>
        ///  source folder for index request
        /// </summary>        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13552498)]
        public string srcFolder {
            get {return this.srcFolderField;}
            set {this.srcFolderField = value;this.srcFolderFieldSpecified = true;}
        }

        /// <summary>
        /// The same pattern holds for every is...Set property here: the getter returns the flag and
        /// the setter has no effect.
        /// </summary>
        public bool issrcFolderSet { get {return this.srcFolderFieldSpecified;} set {;} } 
        //-------------------------------------
        /// <summary>
        ///  Destination folder to be indexed
        /// </summary>        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15467952)]
        public string destFolder {
            get {return this.destFolderField;}
            set {this.destFolderField = value;this.destFolderFieldSpecified = true;}
        }

        public bool isdestFolderSet { get {return this.destFolderFieldSpecified;} set {;} } 
        //-------------------------------------
        /// <summary>
        ///  Collection/core name
        /// </summary>        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2406090)]
        public string coreName {
            get {return this.coreNameField;}
            set {this.coreNameField = value;this.coreNameFieldSpecified = true;}
        }

        public bool iscoreNameSet { get {return this.coreNameFieldSpecified;} set {;} } 
        //--------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef() {
           // Class id 241567445 also appears in the ProtoClass attribute and in getClassAttribute,
           // so a change must be made in all three places.
           return new XmlManagedMsg.Cdef("ScaleIndexCoreInfo","DM2ContentIndexingMsg", 241567445u);
        }
        
        //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
           // Field ids are grouped by their last decimal digit and then matched exactly. For
           // example, 2406090 % 10 is 0, so coreName is found under case 0, while an id such as 10
           // lands in the same group, fails the exact test and falls through to the base class.
           // The bool returned is the field's Specified flag, so a known field that was never
           // assigned returns false.
           switch (fieldId % 10) {
                 case 0:         // type id
                                 if (fieldId == 2406090) {fieldValue = this.coreName; return coreNameFieldSpecified;} 
                                 break;
                 case 2:         // type id
                                 if (fieldId == 15467952) {fieldValue = this.destFolder; return destFolderFieldSpecified;} 
                                 break;
                 case 7:         // type id
                                 if (fieldId == 6355057) {fieldValue = this.coreStatus; return coreStatusFieldSpecified;} 
                                 break;
                 case 8:         // type id
                                 if (fieldId == 13552498) {fieldValue = this.srcFolder; return srcFolderFieldSpecified;} 
                                 break;
                 case 9:         // type id
                                 // A null err is replaced in the output by a new empty Error and
                                 // reported as not set, so the caller always receives an object
                                 // and never null for this id.
                                 if (fieldId == 100709) {if (this.err==null) {fieldValue = new Error(); return false;  } fieldValue = this.err; return errFieldSpecified;}
                                 break; 
            }
           // Ids not declared here, including groups 1, 3, 4, 5 and 6, are handed to the
           // ProcessingInfoBase implementation.
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue ) {
            // Writes go through the public properties, so each successful set also raises the
            // matching Specified flag. The cast follows the field's declared type: a value of
            // another type throws InvalidCastException, and passing null for coreStatus throws
            // NullReferenceException on unboxing.
            switch (fieldId % 10) {
             case 0:         // type id
                             if (fieldId == 2406090) {this.coreName = (string)fieldValue; return ;}
                             break;
             case 2:         // type id
                             if (fieldId == 15467952) {this.destFolder = (string)fieldValue; return ;}
                             break;
             case 7:         // type id
                             if (fieldId == 6355057) {this.coreStatus = (EJobStatus)fieldValue; return ;}
                             break;
             case 8:         // type id
                             if (fieldId == 13552498) {this.srcFolder = (string)fieldValue; return ;}
                             break;
             case 9:         // type id
                             if (fieldId == 100709) {this.err = (Error)fieldValue; return ;}
                             break;
           }
           // Unmatched ids go to the base setter, so this method does not reject an unknown id
           // itself.
           base.setFieldValue(fieldId, fieldValue);
        }

        //--------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
             // No field of this class is a map, so every id falls through to the base
             // implementation.
             int templateType = fieldId % 10;
             switch (templateType) {
             default: break;
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        //--------------------------------------------------------------
        public override Object getElementInstance(int fieldId) {
             // No list field exists here, so null is returned for every id without consulting the
             // base class.
             int templateType = fieldId % 10;
             switch (templateType) {
             default: break;
             }
            return null; 
        }
        
        //--------------------------------------------------------------
        public override Object getMapKeyInstance(int fieldId) {
             // There are no map keys to create, so null is returned for every id.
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
            // Names are matched case-sensitively against the property names. The ids returned are
            // the same numbers used in the ProtoMember attributes and in the switch tables above;
            // for example, "err" gives 100709.
            switch (fieldName) {
                case "coreStatus": return 6355057;
                case "err": return 100709;
                case "srcFolder": return 13552498;
                case "destFolder": return 15467952;
                case "coreName": return 2406090;
                 default: return base.getNameToFieldId(fieldName);
            }
        }

        //--------------------------------------------------------------
        // returns the Fdef corresponding to a fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId ){
           // Builds a new Fdef on each call, using the same id groups as getFieldValue. The last
           // flag is true only for coreStatus, the enum-typed field, and the flag before it is
           // false for every field here.
           switch (fieldId % 10) {
                 case 0:         // type id
                                 if (fieldId == 2406090) {return new XmlManagedMsg.Fdef("coreName",XmlManagedMsg.PrimitiveType.TypeString,2406090u,false,false);}
                                 break;
                 case 2:         // type id
                                 if (fieldId == 15467952) {return new XmlManagedMsg.Fdef("destFolder",XmlManagedMsg.PrimitiveType.TypeString,15467952u,false,false);}
                                 break;
                 case 7:         // type id
                                 if (fieldId == 6355057) {return new XmlManagedMsg.Fdef("coreStatus",XmlManagedMsg.PrimitiveType.TypeEnum,6355057u,false,true);}
                                 break;
                 case 8:         // type id
                                 if (fieldId == 13552498) {return new XmlManagedMsg.Fdef("srcFolder",XmlManagedMsg.PrimitiveType.TypeString,13552498u,false,false);}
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
            // The base list comes first, and this class's five definitions are appended after it
            // in the order coreStatus, srcFolder, destFolder, coreName, err. This order differs
            // from the property order.
            List<XmlManagedMsg.Fdef> list;
            list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("coreStatus",XmlManagedMsg.PrimitiveType.TypeEnum,6355057u,false,true));
            list.Add(new XmlManagedMsg.Fdef("srcFolder",XmlManagedMsg.PrimitiveType.TypeString,13552498u,false,false));
            list.Add(new XmlManagedMsg.Fdef("destFolder",XmlManagedMsg.PrimitiveType.TypeString,15467952u,false,false));
            list.Add(new XmlManagedMsg.Fdef("coreName",XmlManagedMsg.PrimitiveType.TypeString,2406090u,false,false));
            list.Add(new XmlManagedMsg.Fdef("err",XmlManagedMsg.PrimitiveType.TypeClass,100709u,false,false));
            return list;
        }

        //------------------------------------------------------------------------------
        // returns the specified attribute the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           // The answers mirror the attributes on the properties: the four scalar fields report
           // XmlAttribute, err reports an unqualified XmlElement, and all five report a
           // ProtoMember carrying their own id.
           switch (fieldId % 10) {
                 case 0:         // type id
                                 if (fieldId == 2406090) {
                                    // For a matched field, any other attribute name yields null
                                    // here and is not passed on to the base class.
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(2406090);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 2:         // type id
                                 if (fieldId == 15467952) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(15467952);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 7:         // type id
                                 if (fieldId == 6355057) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(6355057);
                                         default: return null;
                                    }
                                 }
                                 break;
                 case 8:         // type id
                                 if (fieldId == 13552498) {
                                    switch(attributeName) {
                                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                         case XmlManagedMsg.AttributeEnum.ClassId: return new XmlManagedMsg.ProtoMember(13552498);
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
            // Builds the four class-level attributes afresh on each call; the XmlRoot name and
            // empty namespace must agree with the attribute on the class. Any other name yields
            // null without asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(241567445);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexCoreInfo") {Namespace="", IsNullable=false};
                 default: break;
            }
            return null; 
        }
    }
}
