/*
 * Carries the inputs of a request that asks for access nodes sorted by load: a job id, commcell,
 * subclient and instance ids, a multi-node setting, a sort mode and a list of client ids. Each
 * property setter stores the value and raises its own Specified flag, so a serializer that walks
 * the fields through getFieldValue can skip any that were never assigned. The by-id methods bucket
 * ids by their last decimal digit (2, 5, 6, 7, 8, 9) and then compare the exact id, and two ids
 * share bucket 8. Anything unmatched goes to ProcessingInfoBase. getClassAttribute also reports a
 * stored-procedure name, which is the only class-level value here that is not declared as an
 * attribute on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(515698482)]
    [System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadReq", Namespace="", IsNullable=false)]
    public class SortAccessNodesByLoadReq : ProcessingInfoBase {
        /// <summary>
        /// The only 64-bit field in the class, so reading and writing it by id uses a boxed long
        /// rather than a boxed int.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int commcellIdField;
        
        private bool commcellIdFieldSpecified;
        
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        private int instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Held as an int rather than a bool; this class places no limit on its range.
        /// </summary>
        private int validateMultiNodeField;
        
        private bool validateMultiNodeFieldSpecified;
        
        /// <summary>
        /// The DefaultValue attribute on the property does not initialize this field: it holds the
        /// enum's zero value until it is assigned.
        /// </summary>
        private AutoScaleSortMode autoScaleSortModeField;
        
        private bool autoScaleSortModeFieldSpecified;
        
       /// <summary>
       /// Starts as null; reading it by id while it is null returns a new empty list and reports
       /// false.
       /// </summary>
       private List<int> clientIdsField;
        
        private bool clientIdsFieldSpecified;
        

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Every setter follows this pattern, so assigning the same value that the field
            // already holds still marks it as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { 
                return jobIdFieldSpecified;
            }
            // All the isXSet setters in this class are empty, so assigning to them does nothing
            // and each flag follows only its own property.
            set {}
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11270185)]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet {
            get { 
                return commcellIdFieldSpecified;
            }
            set {}
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get { 
                return subclientIdFieldSpecified;
            }
            set {}
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get { 
                return instanceIdFieldSpecified;
            }
            set {}
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(11637349)]
        public int validateMultiNode {
            get {
                return this.validateMultiNodeField;
            }
            set {
                this.validateMultiNodeField = value;
                this.validateMultiNodeFieldSpecified = true;
            }
        }
        public bool isvalidateMultiNodeSet {
            get { 
                return validateMultiNodeFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// The attribute only records DO_NOT_SORT as the declared default for whoever reads it;
            /// the getter returns the zero value of the enum until this property is assigned.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.DefaultValueAttribute(defaultValue=AutoScaleSortMode.DO_NOT_SORT)]
            [XmlManagedMsg.ProtoMember(5533276)]
        public AutoScaleSortMode autoScaleSortMode {
            get {
                return this.autoScaleSortModeField;
            }
            set {
                this.autoScaleSortModeField = value;
                this.autoScaleSortModeFieldSpecified = true;
            }
        }
        public bool isautoScaleSortModeSet {
            get { 
                return autoScaleSortModeFieldSpecified;
            }
            set {}
        }

            [System.Xml.Serialization.XmlElementAttribute("clientIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("int")]
            [XmlManagedMsg.ProtoMember(8491757)]
        public List<int> clientIds {
            get {
                return this.clientIdsField;
            }
            // The list is stored by reference, so later changes to the caller's list are visible
            // here, and assigning null still marks the field as set.
            set {
                this.clientIdsField = value;
                this.clientIdsFieldSpecified = true;
            }
        }
        public bool isclientIdsSet {
            get { 
                return clientIdsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// This id matches both the ProtoClass attribute and getClassAttribute; all three need to
        /// change together.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("SortAccessNodesByLoadReq" , "AppMsg" , 515698482);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the Specified flag, so an unassigned
        /// jobId comes back as 0 with the result false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          // Worked bucket: 633272 % 10 = 2 and 11270185 % 10 = 5, while 10794118 and 12831888 both
          // end in 8 and so share one case. An id that ends in a matching digit but equals none of
          // the ids below breaks out to the base.
          switch (fieldId % 10){
            case 2:
              if (fieldId == 633272){
                fieldValue = jobId;
                return jobIdFieldSpecified;
              }
              break;
            case 5:
              if (fieldId == 11270185){
                fieldValue = commcellId;
                return commcellIdFieldSpecified;
              }
              break;
            case 6:
              if (fieldId == 5533276){
                fieldValue = autoScaleSortMode;
                return autoScaleSortModeFieldSpecified;
              }
              break;
            case 7:
              if (fieldId == 8491757){
              	// Only here is the Specified flag overridden: a null list reports false even if
              	// null was assigned explicitly, and the new empty list is not stored in the field.
              	if (clientIds == null){
              		fieldValue = new List<int>();
                return false;
              	}
                fieldValue = clientIds;
                return clientIdsFieldSpecified;
              }
              break;
            // Two fields share this bucket, so the exact comparison is what separates subclientId
            // from instanceId.
            case 8:
              if (fieldId == 10794118){
                fieldValue = subclientId;
                return subclientIdFieldSpecified;
              }
              if (fieldId == 12831888){
                fieldValue = instanceId;
                return instanceIdFieldSpecified;
              }
              break;
            case 9:
              if (fieldId == 11637349){
                fieldValue = validateMultiNode;
                return validateMultiNodeFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through a property and so raises that field's Specified flag; ids
        /// that no branch matches go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            case 2:
              if (fieldId == 633272){
                // Needs a boxed long; a boxed int holding the same number throws
                // InvalidCastException when it is unboxed.
                jobId = (long)fieldValue;
                return;
              }
              break;
            case 5:
              if (fieldId == 11270185){
                commcellId = (int)fieldValue;
                return;
              }
              break;
            case 6:
              if (fieldId == 5533276){
                // Unboxing needs exactly an AutoScaleSortMode; a boxed int is rejected even when
                // its value matches a member.
                autoScaleSortMode = (AutoScaleSortMode)fieldValue;
                return;
              }
              break;
            case 7:
              if (fieldId == 8491757){
                // The same list object is stored without a copy.
                clientIds = (List<int>)fieldValue;
                return;
              }
              break;
            case 8:
              if (fieldId == 10794118){
                subclientId = (int)fieldValue;
                return;
              }
              if (fieldId == 12831888){
                instanceId = (int)fieldValue;
                return;
              }
              break;
            case 9:
              if (fieldId == 11637349){
                validateMultiNode = (int)fieldValue;
                return;
              }
              break;
          }
          base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch (fieldId % 10){
              default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
       /// <summary>
       /// Null comes back for every id, including the clientIds list, whose elements are plain
       /// ints.
       /// </summary>
       public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }

        /// <summary>
        /// All seven names are matched exactly and case-sensitively; an unknown name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
            case "jobId":
              return 633272;
            case "commcellId":
              return 11270185;
            case "subclientId":
              return 10794118;
            case "instanceId":
              return 12831888;
            case "validateMultiNode":
              return 11637349;
            case "autoScaleSortMode":
              return 5533276;
            case "clientIds":
              return 8491757;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        /// <summary>
        /// Each Fdef here has to match the one built in getAllFields for the same id: the same
        /// name, type code, id and flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 2:
              if (fieldId == 633272){
                return new Fdef("jobId", (PrimitiveType)5, 633272, false, false);
              }
              break;
            case 5:
              if (fieldId == 11270185){
                return new Fdef("commcellId", (PrimitiveType)1, 11270185, false, false);
              }
              break;
            case 6:
              if (fieldId == 5533276){
                return new Fdef("autoScaleSortMode", (PrimitiveType)17, 5533276, false, true);
              }
              break;
            case 7:
              if (fieldId == 8491757){
                // clientIds is the only definition in this class whose fourth argument is true,
                // and autoScaleSortMode is the only one whose fifth argument is true.
                return new Fdef("clientIds", (PrimitiveType)1, 8491757, true, false);
              }
              break;
            case 8:
              if (fieldId == 10794118){
                return new Fdef("subclientId", (PrimitiveType)1, 10794118, false, false);
              }
              if (fieldId == 12831888){
                return new Fdef("instanceId", (PrimitiveType)1, 12831888, false, false);
              }
              break;
            case 9:
              if (fieldId == 11637349){
                return new Fdef("validateMultiNode", (PrimitiveType)1, 11637349, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, and then this class's seven fields follow in declaration order,
        /// which is not the bucket order that getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("jobId", (PrimitiveType)5, 633272, false, false));
          allFields.Add(new Fdef("commcellId", (PrimitiveType)1, 11270185, false, false));
          allFields.Add(new Fdef("subclientId", (PrimitiveType)1, 10794118, false, false));
          allFields.Add(new Fdef("instanceId", (PrimitiveType)1, 12831888, false, false));
          allFields.Add(new Fdef("validateMultiNode", (PrimitiveType)1, 11637349, false, false));
          allFields.Add(new Fdef("autoScaleSortMode", (PrimitiveType)17, 5533276, false, true));
          allFields.Add(new Fdef("clientIds", (PrimitiveType)1, 8491757, true, false));
          return allFields;
        }
        
        /// <summary>
        /// For any owned id, an attribute kind that is not listed gives null rather than falling
        /// through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10){
            case 2:
              if (fieldId == 633272){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(633272);
                }
                return null;
              }
              break;
            case 5:
              if (fieldId == 11270185){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11270185);
                }
                return null;
              }
              break;
            case 6:
              if (fieldId == 5533276){
                switch (attributeName){
                  // The default is rebuilt with the same value that is declared on the property,
                  // so both must change together.
                  case AttributeEnum.DefaultValueAttribute:
                    return new DefaultValueAttribute{defaultValue=AutoScaleSortMode.DO_NOT_SORT};
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(5533276);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              }
              break;
            case 7:
              if (fieldId == 8491757){
                switch (attributeName){
                  case AttributeEnum.ListAttribute:
                    return new ListAttribute("int");
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(8491757);
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("clientIds"){
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                    };
                }
                return null;
              }
              break;
            case 8:
              if (fieldId == 10794118){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(10794118);
                }
                return null;
              }
              if (fieldId == 12831888){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(12831888);
                }
                return null;
              }
              break;
            case 9:
              if (fieldId == 11637349){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(11637349);
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, or null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(515698482);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_SortAccessNodesByLoadReq"){
                Namespace = "", 
                IsNullable = false, 
              };
            // This kind exists only in this method, not as a declared attribute on the class, so
            // code that reflects over the class's real attributes will not find it.
            case AttributeEnum.StoredProcedureAttribute:
              return new StoredProcedureAttribute{
                name = "AppSortAccessNodesByLoad", 
              };
          }
          return null;
        }
        
    }
}
