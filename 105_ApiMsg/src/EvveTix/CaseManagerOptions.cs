/*
 * Holds the option fields of one CaseManagerOptions message and exposes them in two ways: as
 * ordinary properties, and through the numeric-id interface that overrides ProcessingInfoBase.
 * Each property setter also raises a private Specified flag, and the matching is...Set property
 * reports that flag, so callers can tell an assigned value from one left at its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route a field id to a case by
 * its last decimal digit, confirm the full id, and pass any unmatched id to the base class.
 * getNameToFieldId maps property names to those ids and getAllFields extends the base list, so
 * each id must agree across all these members and its ProtoMember attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
    /// <summary>
    ///Case Manager specific processing information.
    /// </summary>
    [ProtoContract]
    [ProtoClass(210514337)]
    [XmlRootAttribute("TMMsg_CaseManagerOptions", Namespace="", IsNullable=false)]
    [Serializable]
    public class CaseManagerOptions : ProcessingInfoBase 
    {
        /// <summary>
        ///Media Agent used for the operation.
        /// </summary>
        [LocaleMsg(messageId = 1744834661L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent {
            get { return this.mediaAgentField; }
            // Assigning marks the field as set even when the value is null, and nothing in this
            // class clears the flag again.
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether mediaAgent has been assigned since construction. Its setter discards the
        /// incoming value, so the flag changes only through the mediaAgent setter or setFieldValue.
        /// </summary>
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts false, so a freshly built object reports mediaAgent as unset until it is
        /// assigned.
        /// </summary>
        private bool mediaAgentFieldSpecified = false;
        private MediaAgentEntity mediaAgentField;
        
        
        /// <summary>
        /// If 1, then Content Indexing will be submitted
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14591385)]
        public System.Boolean runContentIndexingOnCompletion {
            get { return this.runContentIndexingOnCompletionField; }
            // Assigning false still raises the Specified flag, so an explicit false can be told
            // apart from a value that was never touched.
            set { this.runContentIndexingOnCompletionField = value; this.runContentIndexingOnCompletionFieldSpecified = true; }
        }
        public bool isrunContentIndexingOnCompletionSet {
            get { return this.runContentIndexingOnCompletionFieldSpecified; }
            // Discards the value. Like every is...Set setter in this class, it cannot change the
            // flag.
            set { }
        }
        private bool runContentIndexingOnCompletionFieldSpecified = false;
        private bool runContentIndexingOnCompletionField;
        
        
        /// <summary>
        /// 1 will invoke Reference Copy on completion
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11031632)]
        public System.Boolean runReferenceCopyOnCompletion {
            get { return this.runReferenceCopyOnCompletionField; }
            set { this.runReferenceCopyOnCompletionField = value; this.runReferenceCopyOnCompletionFieldSpecified = true; }
        }
        public bool isrunReferenceCopyOnCompletionSet {
            get { return this.runReferenceCopyOnCompletionFieldSpecified; }
            set { }
        }
        private bool runReferenceCopyOnCompletionFieldSpecified = false;
        private bool runReferenceCopyOnCompletionField;
        
        
        /// <summary>
        /// XML Options to be passed in
        /// </summary>
        [LocaleMsg(messageId = 1744834662L)]
        [XmlAttribute]
        [ProtoMember(5133959)]
        public System.String xmlOptions {
            get { return this.xmlOptionsField; }
            // A null string can be assigned here and still counts as set, so isxmlOptionsSet can
            // be true while xmlOptions is null.
            set { this.xmlOptionsField = value; this.xmlOptionsFieldSpecified = true; }
        }
        public bool isxmlOptionsSet {
            get { return this.xmlOptionsFieldSpecified; }
            set { }
        }
        private bool xmlOptionsFieldSpecified = false;
        private System.String xmlOptionsField;
        
        
        /// <summary>
        /// Explicitly specify operation to perform.
        /// </summary>
        [LocaleMsg(messageId = 1744834660L)]
        [XmlAttribute]
        [ProtoMember(3575610)]
        public CaseManagerBkpType type {
            get { return this.typeField; }
            // Before any assignment, type reads as the enum's default member while istypeSet stays
            // false.
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet {
            get { return this.typeFieldSpecified; }
            set { }
        }
        private bool typeFieldSpecified = false;
        private CaseManagerBkpType typeField;
        
        
        /// <summary>
        /// The class name, namespace and id returned here must equal the ProtoClass id on the class
        /// and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CaseManagerOptions", "EvveTix", 210514337);}
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. The switch keys on fieldId % 10 and then compares the full id. For
        /// example, 3575610 % 10 is 0 and 5133959 % 10 is 9, so each known id has its own case. An
        /// id with a matching last digit but a different full value breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) {
                  fieldValue = this.type;
                  return this.typeFieldSpecified;  
                }
                break;
              case 1:
                if (fieldId == 15937921) {
                  // When mediaAgent is null the caller gets a new empty MediaAgentEntity rather
                  // than null. The method returns false even if the setter was called with null
                  // and the flag is true.
                  if (this.mediaAgent == null) { 
                    fieldValue = new MediaAgentEntity();
                    return false;
                  }
                  fieldValue = this.mediaAgent;
                  return this.mediaAgentFieldSpecified;  
                }
                break;
              case 2:
                if (fieldId == 11031632) {
                  fieldValue = this.runReferenceCopyOnCompletion;
                  return this.runReferenceCopyOnCompletionFieldSpecified;  
                }
                break;
              case 5:
                if (fieldId == 14591385) {
                  fieldValue = this.runContentIndexingOnCompletion;
                  return this.runContentIndexingOnCompletionFieldSpecified;  
                }
                break;
              case 9:
                if (fieldId == 5133959) {
                  fieldValue = this.xmlOptions;
                  return this.xmlOptionsFieldSpecified;  
                }
                break;
            }
            // Ids not matched above, including ids of fields inherited from ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
         }
         /// <summary>
         /// Assigns through the public properties, so each successful call also raises that field's
         /// Specified flag. The casts are direct: a null for either Boolean field throws
         /// NullReferenceException, and an object of the wrong type throws InvalidCastException.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) { this.type = ( CaseManagerBkpType)fieldValue; return;}
                break;
              case 1:
                // A null value passes this cast and is stored, leaving mediaAgent null but marked
                // as set.
                if (fieldId == 15937921) { this.mediaAgent = ( MediaAgentEntity)fieldValue; return;}
                break;
              case 2:
                if (fieldId == 11031632) { this.runReferenceCopyOnCompletion = ( System.Boolean)fieldValue; return;}
                break;
              case 5:
                if (fieldId == 14591385) { this.runContentIndexingOnCompletion = ( System.Boolean)fieldValue; return;}
                break;
              case 9:
                if (fieldId == 5133959) { this.xmlOptions = ( System.String)fieldValue; return;}
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class has a case here, so every id is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) 
            {
				
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// With no cases, this returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) 
            {
				
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) 
            {
				
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, in the same way as getElementInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) 
            {
				
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "MediaAgent" or "Type" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
              case "mediaAgent": return 15937921;
              case "runContentIndexingOnCompletion": return 14591385;
              case "runReferenceCopyOnCompletion": return 11031632;
              case "xmlOptions": return 5133959;
              case "type": return 3575610;
            }
            return base.getNameToFieldId(fieldName);  
        }
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call.
        /// The name, PrimitiveType and id of each entry must match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              case 0:
                // type is the only field in this class whose final Fdef argument is true, here and
                // in getAllFields alike.
                if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.Enum, 3575610, false, true); }
                break;
              case 1:
                if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.Complex, 15937921, false, false); }
                break;
              case 2:
                if (fieldId == 11031632) { return new Fdef("runReferenceCopyOnCompletion", PrimitiveType.Bool, 11031632, false, false); }
                break;
              case 5:
                if (fieldId == 14591385) { return new Fdef("runContentIndexingOnCompletion", PrimitiveType.Bool, 14591385, false, false); }
                break;
              case 9:
                if (fieldId == 5133959) { return new Fdef("xmlOptions", PrimitiveType.String, 5133959, false, false); }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's five entries in the order
        /// shown, which differs from the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> def = base.getAllFields();
                def.Add(new Fdef("runContentIndexingOnCompletion", PrimitiveType.Bool, 14591385, false, false));
                def.Add(new Fdef("runReferenceCopyOnCompletion", PrimitiveType.Bool, 11031632, false, false));
                def.Add(new Fdef("xmlOptions", PrimitiveType.String, 5133959, false, false));
                def.Add(new Fdef("type", PrimitiveType.Enum, 3575610, false, true));
                def.Add(new Fdef("mediaAgent", PrimitiveType.Complex, 15937921, false, false));
            return def;
        }
        /// <summary>
        /// Rebuilds the attribute instances that decorate each property, selected by AttributeEnum.
        /// For a known id, an attribute kind that is not listed returns null instead of reaching
        /// the base class. That is why runContentIndexingOnCompletion and
        /// runReferenceCopyOnCompletion answer null for LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 3575610) {
                  switch (attributeName) {
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId= 1744834660L};
                    case AttributeEnum.ProtoMember : return new ProtoMember(3575610);
                    default : return null;
                  }
                }
                break;
              case 1:
                if (fieldId == 15937921) {
                  switch (attributeName) {
                    // mediaAgent's XmlElement attribute is returned under
                    // BinaryFilebase64AndSoapWrappedXml, not under Xml, so asking for Xml on this
                    // id yields null.
                    case AttributeEnum.BinaryFilebase64AndSoapWrappedXml : return new XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId= 1744834661L};
                    case AttributeEnum.ProtoMember : return new ProtoMember(15937921);
                    default : return null;
                  }
                }
                break;
              case 2:
                if (fieldId == 11031632) {
                  switch (attributeName) {
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new ProtoMember(11031632);
                    default : return null;
                  }
                }
                break;
              case 5:
                if (fieldId == 14591385) {
                  switch (attributeName) {
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember : return new ProtoMember(14591385);
                    default : return null;
                  }
                }
                break;
              case 9:
                if (fieldId == 5133959) {
                  switch (attributeName) {
                    case AttributeEnum.Xml : return new XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsg : return new LocaleMsgAttribute{messageId= 1744834662L};
                    case AttributeEnum.ProtoMember : return new ProtoMember(5133959);
                    default : return null;
                  }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four kinds listed produce an attribute, and any other kind yields null without
        /// consulting the base class. The XmlRoot settings repeat those on the class declaration
        /// and must stay identical to them.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.ProtoContract:          return new ProtoContract();
              case AttributeEnum.ProtoClass:             return new ProtoClass(210514337);
              case AttributeEnum.Serializable:           return new System.SerializableAttribute();
              case AttributeEnum.BinaryFilebase64Root:   return new XmlRootAttribute{ElementName= "TMMsg_CaseManagerOptions", Namespace= "", IsNullable= false};
            }            
            return null;
        }
    }
}
