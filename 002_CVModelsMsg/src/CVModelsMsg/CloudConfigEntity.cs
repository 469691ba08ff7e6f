/*
 * Holds four optional string values (resourceId, resourceName, region, resourceType) and exposes
 * them both as ordinary properties and through a numeric-id accessor interface inherited from
 * ProcessingInfoBase. Each property setter records that its value was supplied, and getFieldValue
 * returns that record, so callers can tell an unassigned field from one that holds null. The ids
 * returned by getNameToFieldId feed getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those picks a case by the id's last decimal digit, then compares the
 * full id, and hands unmatched ids to the base class. The same numbers appear in the ProtoMember
 * attributes and in getAllFields, so all of them must change together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvManagedLogger;
    
    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(2015896698L)]
    [XmlRootAttribute("CVModels_CloudConfigEntity", Namespace="", IsNullable=false)]
    public partial class CloudConfigEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the four string properties. Each stays null until its property setter
        /// runs, and whether that happened is kept in a matching ...FieldSpecified flag rather than
        /// inferred from null.
        /// </summary>
        private string resourceIdField;
        
        private string resourceNameField;
        
        private string regionField;
        
        private string resourceTypeField;
        
        [XmlAttributeAttribute()]
        [ProtoMember(13304265L)]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            // Marks the field as supplied even when value is null, so assigning null still makes
            // isresourceIdSet and getFieldValue report true.
            set {
                this.resourceIdField = value;
                resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag can only become true through the resourceId
        /// setter and never returns to false.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// Starts false, so a newly constructed object reports every field as unset until it is
        /// assigned.
        /// </summary>
        private bool resourceIdFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(1309625L)]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                resourceNameFieldSpecified = true;
            }
        }
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool resourceNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool regionFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [ProtoMember(1511528L)]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                resourceTypeFieldSpecified = true;
            }
        }
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        private bool resourceTypeFieldSpecified = false;
        
        /// <summary>
        /// The class id here must stay equal to the ProtoClass value on the type declaration and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigEntity", "CVModelsMsg", 2015896698);
        }
        
        /// <summary>
        /// Returns the stored value through fieldValue and, as the result, whether it was
        /// explicitly set. The switch on fieldId % 10 narrows the candidates before the exact
        /// compare. For example, 4728564 % 10 is 4, so only region is checked, while 13304265 and
        /// 1309625 both end in 5 and share a case. An id whose last digit matches a case but whose
        /// full value does not breaks out to the base call.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 4: {
                    if ( fieldId == 4728564 ) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                } break;
                case 5: {
                    if ( fieldId == 13304265 ) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if ( fieldId == 1309625 ) {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                } break;
                case 8: {
                    if ( fieldId == 1511528 ) {
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                } break;
            }
            // Unknown ids, including ones whose last digit matched a case, are resolved by
            // ProcessingInfoBase, so inherited fields stay reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so the specified flag is set as a side effect. The
        /// cast to string throws InvalidCastException for a non-string value; null passes the cast
        /// and stores null while still marking the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 4: {
                    if ( fieldId == 4728564 ) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                } break;
                case 5: {
                    if ( fieldId == 13304265 ) {
                        this.resourceId = ((string)(fieldValue));
                        return;
                    }
                    if ( fieldId == 1309625 ) {
                        this.resourceName = ((string)(fieldValue));
                        return;
                    }
                } break;
                case 8: {
                    if ( fieldId == 1511528 ) {
                        this.resourceType = ((string)(fieldValue));
                        return;
                    }
                } break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so nothing is added here and every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and, unlike getFieldValue or getFieldDef, never asks the base
        /// class; getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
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
        /// Maps a property name to its numeric id using an exact, case-sensitive match. A null or
        /// unknown name falls through to the base lookup. The returned numbers must equal those
        /// used in the other switches and in the ProtoMember attributes.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch( fieldName ) {
                case "resourceId": {
                    return 13304265;
                }
                case "resourceName": {
                    return 1309625;
                }
                case "region": {
                    return 4728564;
                }
                case "resourceType": {
                    return 1511528;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, string type and id, with the same two false flags for all
        /// four fields. Ids not matched here come from the base class.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 4: {
                    if ( fieldId == 4728564 ) {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                } break;
                case 5: {
                    if ( fieldId == 13304265 ) {
                        return new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false);
                    }
                    if ( fieldId == 1309625 ) {
                        return new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false);
                    }
                } break;
                case 8: {
                    if ( fieldId == 1511528 ) {
                        return new Fdef("resourceType", PrimitiveType.string_, 1511528, false, false);
                    }
                } break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base list rather than replacing it, so inherited fields come first and these
        /// four follow in declaration order. Each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("resourceId", PrimitiveType.string_, 13304265, false, false));
            fList.Add(new Fdef("resourceName", PrimitiveType.string_, 1309625, false, false));
            fList.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            fList.Add(new Fdef("resourceType", PrimitiveType.string_, 1511528, false, false));
            return fList;
        }
        
        /// <summary>
        /// Rebuilds the attribute the property declares for the requested kind:
        /// XmlAttributeAttribute, or ProtoMember carrying the field's id. For a known id, any other
        /// kind returns null directly instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int switchDetection = fieldId % 10;
            switch( switchDetection ) {
                case 4: {
                    if ( fieldId == 4728564 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4728564) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
                case 5: {
                    if ( fieldId == 13304265 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(13304265) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if ( fieldId == 1309625 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1309625) {
                                };
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                } break;
                case 8: {
                    if ( fieldId == 1511528 ) {
                        switch( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute() {
                                };
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1511528) {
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
        /// Returns a new instance of each class-level attribute on request, with XmlRootAttribute
        /// carrying the same element name and settings as the declaration. Any other kind gives
        /// null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract() {
                    };
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(2015896698) {
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute() {
                    };
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute() {
                        ElementName = "CVModels_CloudConfigEntity",
                        Namespace = "",
                        IsNullable = false,
                    };
                }
            }
            return null;
        }
    }
}
