/*
 * Holds five string properties that describe a relation between a source host and path and a
 * target host and path, plus a relation type. It exposes them through XML and protobuf attributes
 * and through a numeric field-id interface inherited from ProcessingInfoBase. Each property setter
 * raises a matching public Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default. The id-based overrides first narrow on fieldId % 10, then
 * compare the exact id, and hand any id they do not own to the base class. The same five ids
 * appear in the ProtoMember attributes, getNameToFieldId and getAllFields, so all of them must
 * change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace EVGuiMsg {
    /// <summary>
    /// The root element name and the ProtoClass number here are repeated verbatim in
    /// getClassAttribute and getClassDef, so a change to one must be mirrored in the others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelation", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(222373501U)]
    public class NetAppSVSMRelation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start null, and only the property setters below write them, which keeps
        /// each one in step with its Specified flag.
        /// </summary>
        private string sTgtHostNameField;
        
        private string sRelationTypeField;
        
        private string sSrcPathField;
        
        private string sTgtPathField;
        
        private string sSrcHostNameField;
        
        /// <summary>
        /// The ProtoMember number doubles as the field id used by every switch below, so 5502305
        /// must match the id in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5502305)]
		[LocaleMsg(messageId = 1996488786)]
        public string sTgtHostName {
            get {
                return this.sTgtHostNameField;
            }
            // Any assignment, including null, marks the field as specified; this property never
            // sets the flag back to false, so that takes a direct write to
            // sTgtHostNameFieldSpecified.
            set {
                this.sTgtHostNameField = value;
                this.sTgtHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag: the empty setter discards any assignment, so the
        /// flag changes only through the value setter or the public field.
        /// </summary>
        public bool issTgtHostNameSet {
            get {
                return sTgtHostNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16637801)]
		[LocaleMsg(messageId = 1996488788)]
        public string sRelationType {
            get {
                return this.sRelationTypeField;
            }
            set {
                this.sRelationTypeField = value;
                this.sRelationTypeFieldSpecified = true;
            }
        }
        
        public bool issRelationTypeSet {
            get {
                return sRelationTypeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as sTgtHostName: id 15582262 must stay in sync with the dispatch methods,
        /// and setting the value marks sSrcPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(15582262)]
		[LocaleMsg(messageId = 1996488785)]
        public string sSrcPath {
            get {
                return this.sSrcPathField;
            }
            set {
                this.sSrcPathField = value;
                this.sSrcPathFieldSpecified = true;
            }
        }
        
        public bool issSrcPathSet {
            get {
                return sSrcPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(16662579)]
		[LocaleMsg(messageId = 1996488787)]
        public string sTgtPath {
            get {
                return this.sTgtPathField;
            }
            set {
                this.sTgtPathField = value;
                this.sTgtPathFieldSpecified = true;
            }
        }
        
        public bool issTgtPathSet {
            get {
                return sTgtPathFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(770020)]
		[LocaleMsg(messageId = 1996488784)]
        public string sSrcHostName {
            get {
                return this.sSrcHostNameField;
            }
            set {
                this.sSrcHostNameField = value;
                this.sSrcHostNameFieldSpecified = true;
            }
        }
        
        public bool issSrcHostNameSet {
            get {
                return sSrcHostNameFieldSpecified;
            }
            set { }
        }

	   /// <summary>
	   /// Reports the class name, namespace and the id 222373501, which matches the ProtoClass
	   /// attribute and getClassAttribute.
	   /// </summary>
	   public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppSVSMRelation", "EVGuiMsg",  222373501);
        }

        /// <summary>
        /// Public and false at construction; the property setters set them to true and nothing in
        /// this class resets them.
        /// </summary>
        public bool sTgtHostNameFieldSpecified = false;

        public bool sRelationTypeFieldSpecified = false;

        public bool sSrcPathFieldSpecified = false;

        public bool sTgtPathFieldSpecified = false;

        public bool sSrcHostNameFieldSpecified = false;

        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// it was explicitly set; a matched id always overwrites fieldValue, even when the result
        /// is false and the value is null. The switch on fieldId % 10 is a cheap first filter:
        /// 770020 % 10 is 0, so it reaches only case 0 and is then confirmed by exact comparison.
        /// Other ids, including ones sharing a last digit, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                if ( fieldId==770020) {
                    fieldValue = sSrcHostName;
                    return this.sSrcHostNameFieldSpecified;
                };
                break;
                case 1:
                if ( fieldId==16637801) {
                    fieldValue = sRelationType;
                    return this.sRelationTypeFieldSpecified;
                };
                break;
                case 2:
                if ( fieldId==15582262) {
                    fieldValue = sSrcPath;
                    return this.sSrcPathFieldSpecified;
                };
                break;
                // 5502305 ends in 5 and 16662579 ends in 9, so the switch has no cases for 3, 4,
                // 6, 7 or 8; a new field id ending in one of those digits needs a new case.
                case 5:
                if ( fieldId==5502305) {
                    fieldValue = sTgtHostName;
                    return this.sTgtHostNameFieldSpecified;
                };
                break;
                case 9:
                if ( fieldId==16662579) {
                    fieldValue = sTgtPath;
                    return this.sTgtPathFieldSpecified;
                };
                break;
                default: break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every matched set also marks the field as
        /// specified. The cast throws InvalidCastException for a non-string object, while null
        /// passes the cast, stores null and still marks the field specified. Unmatched ids go to
        /// base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 0:
                if ( fieldId==770020) {
                    sSrcHostName = (string) fieldValue;
                    return;
                };
                break;
                case 1:
                if ( fieldId==16637801) {
                    sRelationType = (string) fieldValue;
                    return;
                };
                break;
                case 2:
                if ( fieldId==15582262) {
                    sSrcPath = (string) fieldValue;
                    return;
                };
                break;
                case 5:
                if ( fieldId==5502305) {
                    sTgtHostName = (string) fieldValue;
                    return;
                };
                break;
                case 9:
                if ( fieldId==16662579) {
                    sTgtPath = (string) fieldValue;
                    return;
                };
                break;
                default: break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the empty switch sends every id to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
                default: break;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so this method and the two map-instance methods
        /// below return null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            };
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            };
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default: break;
            };
            return null;
        }
        
        /// <summary>
        /// Maps property names to ids by exact, case-sensitive match; for example "sSrcPath" yields
        /// 15582262, while "srcpath" falls through to base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sTgtHostName": return 5502305;
                case "sRelationType": return 16637801;
                case "sSrcPath": return 15582262;
                case "sTgtPath": return 16662579;
                case "sSrcHostName": return 770020;
                default: break;
            };
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call that describes the field as FT_STR; the name, type and id
        /// must agree with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                if ( fieldId==770020) {
                    return new Fdef("sSrcHostName", PrimitiveType.FT_STR, 770020, false, false);
                };
                break;
                case 1:
                if ( fieldId==16637801) {
                    return new Fdef("sRelationType", PrimitiveType.FT_STR, 16637801, false, false);
                };
                break;
                case 2:
                if ( fieldId==15582262) {
                    return new Fdef("sSrcPath", PrimitiveType.FT_STR, 15582262, false, false);
                };
                break;
                case 5:
                if ( fieldId==5502305) {
                    return new Fdef("sTgtHostName", PrimitiveType.FT_STR, 5502305, false, false);
                };
                break;
                case 9:
                if ( fieldId==16662579) {
                    return new Fdef("sTgtPath", PrimitiveType.FT_STR, 16662579, false, false);
                };
                break;
                default: break;
            };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions, in declaration order, to whatever list the base
        /// returns, so base fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = base.getAllFields();
            fl.Add(new Fdef("sTgtHostName", PrimitiveType.FT_STR, 5502305, false, false));
            fl.Add(new Fdef("sRelationType", PrimitiveType.FT_STR, 16637801, false, false));
            fl.Add(new Fdef("sSrcPath", PrimitiveType.FT_STR, 15582262, false, false));
            fl.Add(new Fdef("sTgtPath", PrimitiveType.FT_STR, 16662579, false, false));
            fl.Add(new Fdef("sSrcHostName", PrimitiveType.FT_STR, 770020, false, false));
            return fl;
        }
        
        /// <summary>
        /// For an id owned here, answers only XMLAttribute and ProtoMemberAttribute and returns
        /// null for any other kind without asking the base; ids not owned here are delegated. The
        /// returned ProtoMember carries the same number as the id, mirroring the attribute on the
        /// property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                if ( fieldId==770020) {
                    switch (attributeName) {
                        case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(770020);
                        default: return null;
                    };
                };
                break;
                case 1:
                if ( fieldId==16637801) {
                    switch (attributeName) {
                        case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(16637801);
                        default: return null;
                    };
                };
                break;
                case 2:
                if ( fieldId==15582262) {
                    switch (attributeName) {
                        case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(15582262);
                        default: return null;
                    };
                };
                break;
                case 5:
                if ( fieldId==5502305) {
                    switch (attributeName) {
                        case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(5502305);
                        default: return null;
                    };
                };
                break;
                case 9:
                if ( fieldId==16662579) {
                    switch (attributeName) {
                        case AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMemberAttribute: return new ProtoMember(16662579);
                        default: return null;
                    };
                };
                break;
                default: break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes from the declaration on each call; unknown attribute
        /// kinds give null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContractAttribute: return new ProtoContract();
                case AttributeEnum.ProtoClassAttribute: return new ProtoClass(222373501);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_NetAppSVSMRelation") { Namespace="", IsNullable=false};
                default: return null;
            };
        }
    }
}
