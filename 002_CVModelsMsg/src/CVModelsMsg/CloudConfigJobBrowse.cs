/*
 * Wraps a list of CloudConfigEntity items under field id 11904650 and exposes it through the same
 * numeric-id accessors as the other ProcessingInfoBase types. The browse setter marks the list as
 * supplied. getFieldValue reports that flag, but substitutes an empty list when the stored list is
 * null. getElementInstance supplies a fresh CloudConfigEntity for this id, the same element type
 * named in the List attribute. Other ids go to the base class or yield null, depending on the
 * method.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvManagedLogger;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2026377392L)]
    [XmlRootAttribute("CVModels_CloudConfigJobBrowse", Namespace="", IsNullable=false)]
    public partial class CloudConfigJobBrowse : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. Nothing in the class allocates it, so code reading browse directly
        /// must handle null.
        /// </summary>
        private List<CloudConfigEntity> browseField;
        
        [XmlElementAttribute("browse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.CloudConfigEntity")]
        [ProtoMember(11904650L)]
        public List<CloudConfigEntity> browse {
            get {
                return this.browseField;
            }
            // Stores the given list reference without copying it, so later changes to that list
            // show through browse. It marks the field as supplied even when value is null.
            set {
                this.browseField = value;
                browseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the browse setter can change this flag.
        /// </summary>
        public bool isbrowseSet {
            get {
                return this.browseFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool browseFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigJobBrowse", "CVModelsMsg", 2026377392);
        }
        
        /// <summary>
        /// 11904650 % 10 is 0, so case 0 holds the only check. When browse is null, the caller gets
        /// a new empty list and false, even if null was assigned explicitly and isbrowseSet is
        /// true. Otherwise the caller gets the stored list itself and the specified flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11904650 ) {
                        if( this.browse == null ) {
                            fieldValue = new List<CloudConfigEntity>();
                            return false;
                        }
                        fieldValue = this.browse;
                        return browseFieldSpecified;
                    }
                } break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to List&lt;CloudConfigEntity&gt;, so any other type throws InvalidCastException.
        /// Null is stored as null while still marking the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11904650 ) {
                        this.browse = ((List<CloudConfigEntity>)(fieldValue));
                        return;
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the browse id, returns a new CloudConfigEntity, the element type named in the List
        /// attribute. Every other id gets null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11904650 ) {
                        return new CloudConfigEntity();
                    }
                } break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "browse"; any other name, including null, is resolved by
        /// the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
                case "browse": {
                    return 11904650;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first boolean flag is true here, while the string fields of CloudConfigEntity pass
        /// false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11904650 ) {
                        return new Fdef("browse", PrimitiveType.class_, 11904650, true, false);
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends browse after whatever fields the base class reports.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("browse", PrimitiveType.class_, 11904650, true, false));
            return fList;
        }
        
        /// <summary>
        /// ListAttribute carries the element type's full name as a plain string, so renaming
        /// CloudConfigEntity or its namespace requires updating this text and the matching
        /// attribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 0: {
                    if ( fieldId == 11904650 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute("browse") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new ListAttribute("CVModelsMsg.CloudConfigEntity");   
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11904650) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on each call; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() {
                    };
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2026377392) {
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute() {
                    };
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute() {
                        ElementName = "CVModels_CloudConfigJobBrowse",
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}
