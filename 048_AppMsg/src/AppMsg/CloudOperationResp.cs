/*
 * A response message with three optional values: the integers cloudId and pseudoClientId and a
 * nested GenericResp. Each property setter marks its own Specified flag, and the id-based
 * accessors read those flags, so a field left at its default can be told apart from one set to the
 * same value. Dispatch in the id-based methods keys first on fieldId % 10 and then on the exact
 * id. 14417444 ends in 4, 8984135 in 5 and 10956336 in 6, so each id lands in its own case.
 * Unknown ids fall through to ProcessingInfoBase in the value, definition and attribute methods.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppGUIData;
using AppDataDef;
using System.Xml.Schema;
using System.Collections.Generic;

namespace AppMsg {
    
    
    /// <summary>
    /// ProtoClass 505095618 is repeated as a literal in getClassDef and getClassAttribute and must
    /// stay the same in all three places.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(505095618)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp", Namespace="", IsNullable=false)]
    public class CloudOperationResp : ProcessingInfoBase {
        
        private int cloudIdField;
        
        /// <summary>
        /// Each Specified flag here starts false and becomes true on the first assignment through
        /// its property; no code in this class sets one back to false.
        /// </summary>
        private bool cloudIdFieldSpecified;
        
        private GenericResp genericRespField;
        
        private bool genericRespFieldSpecified;
        
        private int pseudoClientIdField;
        
        private bool pseudoClientIdFieldSpecified;
        
        /// <summary>
        /// cloudId is written as an XML attribute, and its ProtoMember number 10956336 doubles as
        /// the field id in the generic accessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36317047L)]
        [ProtoMember(10956336L)]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does nothing because its setter is empty; the flag follows the
        /// cloudId setter alone.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// genericResp is an XML element and the only non-integer field in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36317048L)]
        [ProtoMember(8984135L)]
        public GenericResp genericResp {
            get {
                return this.genericRespField;
            }
            set {
                this.genericRespField = value;
                this.genericRespFieldSpecified = true;
            }
        }
        
        public bool isgenericRespSet {
            get {
                return this.genericRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other two properties, pseudoClientId has no LocaleMsgAttribute, so
        /// getFieldAttribute returns null for code 16 on this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14417444L)]
        public int pseudoClientId {
            get {
                return this.pseudoClientIdField;
            }
            set {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientIdSet {
            get {
                return this.pseudoClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("CloudOperationResp","AppMsg",505095618);
        }
        
        /// <summary>
        /// Fills fieldValue and returns the matching Specified flag. Integer fields are boxed as
        /// they stand, so a never-assigned cloudId yields 0 with false. A null genericResp yields a
        /// new GenericResp with false, even after an explicit null assignment has set the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
              case 4:
                  switch (fieldId){
                    case 14417444:
                        fieldValue = pseudoClientId;
                        return pseudoClientIdFieldSpecified;
                    }
                  break;
                case  5:
                  switch (fieldId){
                    case 8984135:
                        if (genericResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = genericResp;
                        return genericRespFieldSpecified;
                    }
                  break;
                case  6:
                  switch (fieldId){
                    case 10956336:
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                  break;
          }
            // A matching last digit with a different id, or any other id, reaches the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the properties, so each successful call also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
              case 4:
                  switch (fieldId){
                    case 14417444:
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        pseudoClientId = (int)fieldValue;
                        return;
                    }
                  break;
                case  5:
                  switch (fieldId){
                    case 8984135:
                        // Null passes this cast and is stored. The flag becomes true, but
                        // getFieldValue still reports false for the field.
                        genericResp = (GenericResp)fieldValue;
                        return;
                    }
                  break;
                case  6:
                  switch (fieldId){
                    case 10956336:
                        cloudId = (int)fieldValue;
                        return;
                    }
                  break;
          }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With no map fields here, the empty switch always defers to the base class.
            switch (fieldId % 10) {
          }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here, so no element instance is ever produced; the answer is
        /// null for every id, and base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default: return null;
          }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default: return null;
          }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
              default: return null;
          }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; the returned id is what the value and definition
        /// methods expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
              case "cloudId":
                  return 10956336;
              case "genericResp":
                  return 8984135;
              case "pseudoClientId":
                  return 14417444;
              default: return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Both trailing Fdef flags are false for all three fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
              case 4:
                  switch (fieldId){
                    case 14417444:
                        return new Fdef("pseudoClientId",PrimitiveType.FtInteger,14417444,false,false);
                    }
                  break;
                case  5:
                  switch (fieldId){
                    case 8984135:
                        return new Fdef("genericResp",PrimitiveType.FtClass,8984135,false,false);
                    }
                  break;
                case  6:
                  switch (fieldId){
                    case 10956336:
                        return new Fdef("cloudId",PrimitiveType.FtInteger,10956336,false,false);
                    }
                  break;
          }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then this class appends cloudId, pseudoClientId and
            // genericResp. That order differs from the declaration order, and each Fdef repeats
            // the one built in getFieldDef.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("cloudId",PrimitiveType.FtInteger,10956336,false,false));
            fields.Add(new Fdef("pseudoClientId",PrimitiveType.FtInteger,14417444,false,false));
            fields.Add(new Fdef("genericResp",PrimitiveType.FtClass,8984135,false,false));
            return fields;
        }
        
        /// <summary>
        /// The attribute code, cast to int, selects which declared attribute to rebuild: 13 gives
        /// ProtoMember, 16 LocaleMsgAttribute, 36 XmlAttributeAttribute and 37 XmlElementAttribute.
        /// A code a field does not carry gives null rather than deferring to base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
              case 4:
                  switch (fieldId){
                    case 14417444:
                        switch ((int)(attributeName)) {
                          case 13:
                              return new ProtoMember(14417444);
                          case 36:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        return null;
                    }
                  break;
                case 5:
                  switch (fieldId){
                    case 8984135:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317048};
                          case 13:
                              return new ProtoMember(8984135);
                          case 37:
                              // Built without an element name, matching the declaration, so
                              // XmlSerializer uses the property name genericResp as the element
                              // name.
                              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          }
                        return null;
                    }
                  break;
                case 6:
                  switch (fieldId){
                    case 10956336:
                        switch ((int)(attributeName)) {
                          case 16:
                              return new LocaleMsgAttribute() {messageId = 36317047};
                          case 13:
                              return new ProtoMember(10956336);
                          case 36:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                        return null;
                    }
                  break;
          }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level codes 14, 15, 34 and 35 rebuild the attributes on the class declaration;
            // every other code gives null.
            switch ((int)(attributeName)) {
              case 14:
                  return new ProtoClass(505095618);
              case 15:
                  return new ProtoContract();
              case 34:
                  return new System.SerializableAttribute();
              case 35:
                  return new System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp") {Namespace="", IsNullable=false};
              default: return null;
          }
        }
    }
}
