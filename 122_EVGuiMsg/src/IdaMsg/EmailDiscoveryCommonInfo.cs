/*
 * Holds four optional values about an email discovery and lets the message layer read and write
 * them either through typed properties or by numeric field id. Each property setter also raises a
 * matching public "specified" flag, and getFieldValue reports that flag, so a caller can tell an
 * assigned value from a default. The id-based methods first narrow the id by its last decimal
 * digit, then compare it exactly. Ids this class does not recognise are passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls. Name lookup,
 * field definitions and attribute queries repeat the same four ids, so a change to one id must be
 * made in every method.
 */
namespace IdaMsg {
    using System.Collections.Generic;
    using System;
    using ProtoBuf = XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 380796397 appears again in getClassDef and getClassAttribute. All three must
    /// stay equal for the class to be matched to its definition.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoveryCommonInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoBuf.ProtoContract()]
    [ProtoBuf.ProtoClass(380796397L)]
    public class EmailDiscoveryCommonInfo : IdaMsg.ProcessingInfoBase {
        
        /// <summary>
        /// A plain bool defaults to false. An unset value therefore looks the same as an assigned
        /// false, and only discoveryInProgressFieldSpecified tells the two apart.
        /// </summary>
        private bool discoveryInProgressField;
        
        private string associationNameField;
        
        private bool associatedField;
        
        private EmailDiscoverByType associationTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoBuf.ProtoMember(15156290)]
        public bool discoveryInProgress {
            get {
                return this.discoveryInProgressField;
            }
            set {
                this.discoveryInProgressField = value;
                // The flag is raised on every assignment, even when the value equals the default.
                // Setting false therefore still makes getFieldValue report this field as present.
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdiscoveryInProgressSet {
            get { return this.discoveryInProgressFieldSpecified; }
            // Assignments to this property are ignored. The flag can only be changed through the
            // property setter above or by writing the public discoveryInProgressFieldSpecified
            // field directly.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoBuf.ProtoMember(3777196)]
        public string associationName {
            get {
                return this.associationNameField;
            }
            set {
                this.associationNameField = value;
                // Assigning null still marks the name as specified, so a null name can be reported
                // as present.
                this.associationNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociationNameSet {
            get { return this.associationNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoBuf.ProtoMember(7460102)]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedSet {
            get { return this.associatedFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoBuf.ProtoMember(3979099)]
        public EmailDiscoverByType associationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociationTypeSet {
            get { return this.associationTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        public override ProtoBuf.Cdef getClassDef() {
            // Describes the class by name, namespace and the same id given in the ProtoClass
            // attribute.
            return new ProtoBuf.Cdef( "EmailDiscoveryCommonInfo", "IdaMsg", 380796397U);
            
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // The last decimal digit of each id picks a case: 15156290 gives 0, 7460102 gives 2,
            // 3777196 gives 6 and 3979099 gives 9. An id that shares a digit but differs, such as
            // 10, fails the exact check, breaks out and reaches the base call. A negative id
            // leaves a negative remainder, matches no case and also goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15156290) {
                        fieldValue = (bool) this.discoveryInProgress;
                        // fieldValue is filled even when the field was never set. The return
                        // value, the specified flag, is what tells the caller whether to use it.
                        return this.discoveryInProgressFieldSpecified;
                        
                    }
                    break;
                case 2:
                    if (fieldId == 7460102) {
                        fieldValue = (bool) this.associated;
                        return this.associatedFieldSpecified;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) {
                        fieldValue = (string) this.associationName;
                        return this.associationNameFieldSpecified;
                        
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) {
                        fieldValue = (IdaMsg.EmailDiscoverByType) this.associationType;
                        return this.associationTypeFieldSpecified;
                        
                    }
                    break;
            }
            // Ids that are not declared here are resolved by ProcessingInfoBase, which also
            // decides what happens with ids that nothing recognises.
            return base.getFieldValue (fieldId, ref fieldValue);
            ;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15156290) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and a
                        // different boxed type throws InvalidCastException. Going through the
                        // property also raises the specified flag.
                        this.discoveryInProgress = (bool) fieldValue;
                        return;
                        
                    }
                    break;
                case 2:
                    if (fieldId == 7460102) {
                        this.associated = (bool) fieldValue;
                        return;
                        
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) {
                        // A null fieldValue casts to a null string without error and still marks
                        // the field as specified.
                        this.associationName = (string) fieldValue;
                        return;
                        
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) {
                        this.associationType = (IdaMsg.EmailDiscoverByType) fieldValue;
                        return;
                        
                    }
                    break;
            }
            // Ids not handled above are stored by the base class.
            base.setFieldValue (fieldId, fieldValue);
            ;
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // None of the four fields is a map, so the switch has no cases and every call goes to
            // the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
            ;
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike the other lookups, does not ask the base
            // class.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId ) {
            switch (fieldId % 10) { 
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive and is the inverse of the ids used in
            // getFieldValue. For example, "associated" gives 7460102, while "Associated" falls
            // through to the base.
            switch (fieldName) {
                case "discoveryInProgress": 
                    return 15156290;
                case "associationName": 
                    return 3777196;
                case "associated": 
                    return 7460102;
                case "associationType": 
                    return 3979099;
                default: 
                    return base.getNameToFieldId (fieldName);
            }
        }
        
        /// <remarks/>
        public override ProtoBuf.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15156290) {
                        // The arguments are field name, primitive type and id, followed by two
                        // flags. Only the ENUM field, associationType, has the last flag set to
                        // true.
                        return new ProtoBuf.Fdef( "discoveryInProgress", ProtoBuf.PrimitiveType.BOOL, 15156290, false, false);
                        
                    }
                    break;
                case 2:
                    if (fieldId == 7460102) {
                        return new ProtoBuf.Fdef( "associated", ProtoBuf.PrimitiveType.BOOL, 7460102, false, false);
                        
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) {
                        return new ProtoBuf.Fdef( "associationName", ProtoBuf.PrimitiveType.STRING, 3777196, false, false);
                        
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) {
                        return new ProtoBuf.Fdef( "associationType", ProtoBuf.PrimitiveType.ENUM, 3979099, false, true);
                        
                    }
                    break;
            }
            // Ids not declared here get their definition from the base class.
            return base.getFieldDef(fieldId);
            
        }
        
        /// <remarks/>
        public override List<ProtoBuf.Fdef> getAllFields() {
            // The base class's fields come first in the list, and this class's four are appended
            // after them in declaration order. The ids and flags must match those in getFieldDef.
            List<ProtoBuf.Fdef> result = base.getAllFields();
            result.Add (new ProtoBuf.Fdef( "discoveryInProgress", ProtoBuf.PrimitiveType.BOOL, 15156290, false, false));
            result.Add (new ProtoBuf.Fdef( "associationName", ProtoBuf.PrimitiveType.STRING, 3777196, false, false));
            result.Add (new ProtoBuf.Fdef( "associated", ProtoBuf.PrimitiveType.BOOL, 7460102, false, false));
            result.Add (new ProtoBuf.Fdef( "associationType", ProtoBuf.PrimitiveType.ENUM, 3979099, false, true));
            return result;
            
        }
        
        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, ProtoBuf.AttributeEnum attributeName) {
            // For a known id, only the XML-attribute and proto-member queries return an attribute.
            // Any other attribute name returns null rather than asking the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15156290) {
                        switch (attributeName) {
                            case ProtoBuf.AttributeEnum.OM_XMLATTRIB_ATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ProtoBuf.AttributeEnum.PA_PROTOMEMBER_TAG: 
                                return new ProtoBuf.ProtoMember(15156290);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7460102) {
                        switch (attributeName) {
                            case ProtoBuf.AttributeEnum.OM_XMLATTRIB_ATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ProtoBuf.AttributeEnum.PA_PROTOMEMBER_TAG: 
                                return new ProtoBuf.ProtoMember(7460102);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3777196) {
                        switch (attributeName) {
                            case ProtoBuf.AttributeEnum.OM_XMLATTRIB_ATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ProtoBuf.AttributeEnum.PA_PROTOMEMBER_TAG: 
                                return new ProtoBuf.ProtoMember(3777196);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3979099) {
                        switch (attributeName) {
                            case ProtoBuf.AttributeEnum.OM_XMLATTRIB_ATTR: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ProtoBuf.AttributeEnum.PA_PROTOMEMBER_TAG: 
                                return new ProtoBuf.ProtoMember(3979099);
                        }
                        return null;
                    }
                    break;
            }
            // Ids not declared here, including inherited fields, get their attributes from the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
            
        }
        
        /// <remarks/>
        public override Attribute getClassAttribute(ProtoBuf.AttributeEnum attributeName ) {
            // Rebuilds the attributes placed on the class declaration, including root name
            // "Ida_EmailDiscoveryCommonInfo", an empty namespace and not nullable. Any other
            // attribute name returns null, and the base class is not consulted.
            switch (attributeName) {
                case ProtoBuf.AttributeEnum.PA_PROTOPACKAGE_TAG: 
                    return new ProtoBuf.ProtoContract();
                case ProtoBuf.AttributeEnum.PA_PROTO_CLASS: 
                    return new ProtoBuf.ProtoClass(380796397);
                case ProtoBuf.AttributeEnum.OM_SERIALIZABLE_TAG: 
                    return new System.SerializableAttribute();
                case ProtoBuf.AttributeEnum.OM_XMLROOT_ATTR: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoveryCommonInfo") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
            
        }

        
        /// <remarks/>
        public bool discoveryInProgressFieldSpecified = false;
        
        /// <remarks/>
        public bool associationNameFieldSpecified = false;
        
        /// <remarks/>
        public bool associatedFieldSpecified = false;
        
        /// <remarks/>
        public bool associationTypeFieldSpecified = false;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public EmailDiscoveryCommonInfo() {
        }
    }
}
