/*
 * Message type that carries seven optional values about one resource as XML attributes: three
 * strings, an int and three enums from IdaMsg. Each property setter stores its value and raises a
 * matching Specified flag, and getFieldValue returns that flag, so whether a value was assigned is
 * tracked apart from the value itself. The override methods give id-based access to the fields
 * without reflection. getNameToFieldId turns a name into a numeric id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on id % 10 and then on the exact id,
 * and hand any id they don't own to ProcessingInfoBase. Every id is repeated in its ProtoMember
 * attribute and in each of these methods, so renumbering a field means changing all of them
 * together.
 */
#pragma warning disable 1591

namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1984738111L)]
    public partial class CRRResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for resourceInfoGuid; a null here can mean either never assigned or
        /// assigned null, and only the flag below tells them apart.
        /// </summary>
        private string resourceInfoGuidField;
        
        /// <summary>
        /// Starts false, and only the resourceInfoGuid setter raises it; getFieldValue hands it
        /// back as its result.
        /// </summary>
        private bool resourceInfoGuidFieldSpecified = false;
        
        /// <summary>
        /// An int defaults to 0, so an id explicitly set to 0 and one never set differ only in
        /// resourceIdFieldSpecified.
        /// </summary>
        private int resourceIdField;
        
        private bool resourceIdFieldSpecified = false;
        
        /// <summary>
        /// Like the other enum fields, this starts at the enum's zero value until assigned, so the
        /// flag, not the value, shows whether a status was supplied.
        /// </summary>
        private IdaMsg.ScaleResourceStatus resourceStatusField;
        
        private bool resourceStatusFieldSpecified = false;
        
        private string resourceURLField;
        
        private bool resourceURLFieldSpecified = false;
        
        private IdaMsg.ResourceOrchestrationScope scopeField;
        
        private bool scopeFieldSpecified = false;
        
        private IdaMsg.ScaleResourceType resourceTypeField;
        
        private bool resourceTypeFieldSpecified = false;
        
        private string resourceInfoNameField;
        
        private bool resourceInfoNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14000773L)]
        public string resourceInfoGuid {
            get {
                return this.resourceInfoGuidField;
            }
            // Raises the flag on every assignment, including null, so resourceInfoGuid = null
            // makes getFieldValue return true with a null value.
            set {
                this.resourceInfoGuidField = value;
                this.resourceInfoGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the presence flag; assigning to this property has no effect, so the flag turns
        /// true only through the resourceInfoGuid setter and nothing in this class turns it back to
        /// false.
        /// </summary>
        public bool isresourceInfoGuidSet {
            get {
                return this.resourceInfoGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13304265L)]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9616800L)]
        public IdaMsg.ScaleResourceStatus resourceStatus {
            get {
                return this.resourceStatusField;
            }
            // Same pattern for the enum: assigning the zero value still marks resourceStatus as
            // present.
            set {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }
        
        public bool isresourceStatusSet {
            get {
                return this.resourceStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9790081L)]
        public string resourceURL {
            get {
                return this.resourceURLField;
            }
            set {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }
        
        public bool isresourceURLSet {
            get {
                return this.resourceURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public IdaMsg.ResourceOrchestrationScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1511528L)]
        public IdaMsg.ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14190215L)]
        public string resourceInfoName {
            get {
                return this.resourceInfoNameField;
            }
            set {
                this.resourceInfoNameField = value;
                this.resourceInfoNameFieldSpecified = true;
            }
        }
        
        public bool isresourceInfoNameSet {
            get {
                return this.resourceInfoNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute and in getClassAttribute; all three places have to agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CRRResourceInfo", "ApiMsg", 1984738111);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned, so callers get both the value and its presence. Example: for 1511528, 1511528
        /// % 10 is 8, the case 8 check matches, fieldValue becomes resourceType and the result is
        /// resourceTypeFieldSpecified. For an unset field fieldValue still receives the default
        /// (null or zero) while the result is false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    // 9616800 % 10 is 0, so only resourceStatus lives in this bucket; an id such
                    // as 9616810 also lands here, fails the exact check, breaks out and reaches
                    // the base call.
                    if ((fieldId == 9616800)) {
                        fieldValue = this.resourceStatus;
                        return this.resourceStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9790081)) {
                        fieldValue = this.resourceURL;
                        return this.resourceURLFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14000773)) {
                        fieldValue = this.resourceInfoGuid;
                        return this.resourceInfoGuidFieldSpecified;
                    }
                    break;
                // Both 13304265 and 14190215 end in 5, so this bucket tests two ids in turn before
                // giving up.
                case 5:
                    if ((fieldId == 13304265)) {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    if ((fieldId == 14190215)) {
                        fieldValue = this.resourceInfoName;
                        return this.resourceInfoNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1511528)) {
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for remainders 4, 6, 7 and 9, for bucket misses, and for negative ids, whose
            // C# remainder is negative (-5 % 10 is -5) and so matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's
        /// Specified flag. The object is cast straight to the field's type with no conversion, so
        /// the caller must pass the exact boxed type.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        // A boxed value of the wrong type throws InvalidCastException here and
                        // leaves the field and its flag unchanged.
                        this.resourceStatus = ((IdaMsg.ScaleResourceStatus)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9790081)) {
                        this.resourceURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((IdaMsg.ResourceOrchestrationScope)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14000773)) {
                        this.resourceInfoGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13304265)) {
                        // (int) unboxes, so a null fieldValue throws NullReferenceException and a
                        // boxed long throws InvalidCastException; the string casts in the other
                        // cases accept null and still mark the field present.
                        this.resourceId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14190215)) {
                        this.resourceInfoName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1511528)) {
                        this.resourceType = ((IdaMsg.ScaleResourceType)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so every call, whatever its id, is passed to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchVar = (fieldId % 10);
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
        }
        
        /// <summary>
        /// Returns null for every id, including ids that belong to the base, because the base is
        /// never consulted here; the same holds for the two map methods below.
        /// </summary>
        public override object getElementInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        public override object getMapKeyInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        public override object getMapValueInstance( int fieldId) {
            int switchVar = (fieldId % 10);
            {
                return null;
            }
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively, so "ResourceId" or a padded name falls
        /// through to the base lookup; the returned ids are the ones the other methods dispatch on.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
                case "resourceInfoGuid":
                    return 14000773;
                case "resourceId":
                    return 13304265;
                case "resourceStatus":
                    return 9616800;
                case "resourceURL":
                    return 9790081;
                case "scope":
                    return 8601172;
                case "resourceType":
                    return 1511528;
                case "resourceInfoName":
                    return 14190215;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on every call with the field's name, primitive type and id; the same
        /// two buckets and exact checks as getFieldValue decide which one, and unknown ids go to
        /// the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        // The fifth Fdef argument is true for the three ENUM fields and false for
                        // the string and int ones; keep this pattern if a field's type changes.
                        return new XmlManagedMsg.Fdef( "resourceStatus", XmlManagedMsg.PrimitiveType.ENUM, 9616800, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 9790081)) {
                        return new XmlManagedMsg.Fdef( "resourceURL", XmlManagedMsg.PrimitiveType.STRING, 9790081, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        return new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 14000773)) {
                        return new XmlManagedMsg.Fdef( "resourceInfoGuid", XmlManagedMsg.PrimitiveType.STRING, 14000773, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13304265)) {
                        return new XmlManagedMsg.Fdef( "resourceId", XmlManagedMsg.PrimitiveType.INT, 13304265, false, false);
                    }
                    if ((fieldId == 14190215)) {
                        return new XmlManagedMsg.Fdef( "resourceInfoName", XmlManagedMsg.PrimitiveType.STRING, 14190215, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1511528)) {
                        return new XmlManagedMsg.Fdef( "resourceType", XmlManagedMsg.PrimitiveType.ENUM, 1511528, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's seven definitions after whatever list the base returns, in
        /// declaration order; each entry must match what getFieldDef gives for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef( "resourceInfoGuid", XmlManagedMsg.PrimitiveType.STRING, 14000773, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef( "resourceId", XmlManagedMsg.PrimitiveType.INT, 13304265, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef( "resourceStatus", XmlManagedMsg.PrimitiveType.ENUM, 9616800, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef( "resourceURL", XmlManagedMsg.PrimitiveType.STRING, 9790081, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef( "scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef( "resourceType", XmlManagedMsg.PrimitiveType.ENUM, 1511528, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef( "resourceInfoName", XmlManagedMsg.PrimitiveType.STRING, 14190215, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: XMLATTRIBUTE and PROTOMEMBER are the
        /// only kinds answered for these fields. Any other kind for a known id returns null without
        /// asking the base; only ids this class doesn't own reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 9616800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9616800L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9790081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(9790081L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8601172L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14000773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14000773L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13304265)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(13304265L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14190215)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14190215L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1511528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(1511528L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class itself, with the same root name and
        /// ProtoClass number; any other kind returns null and, unlike the field lookups, does not
        /// fall back to the base.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(1984738111L);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
        
    }
}

#pragma warning restore 1591
