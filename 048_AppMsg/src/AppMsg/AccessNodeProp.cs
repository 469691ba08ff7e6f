/*
 * Holds two optional integers, id and streamCount, for one message type, and lets a generic
 * serializer reach them by numeric field id instead of by property. Each property setter stores
 * the value and raises a matching Specified flag, and getFieldValue reports that flag so unset
 * values can be told apart from stored zeros. Every by-id method first buckets the id by its last
 * decimal digit and then compares the full id. Ids this class does not own go to
 * ProcessingInfoBase. The name map, field definitions and attribute lookups repeat the same two
 * ids, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(510539305)]
    [System.Xml.Serialization.XmlRootAttribute("App_AccessNodeProp", Namespace="", IsNullable=false)]
    public class AccessNodeProp : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag beside it; the flag becomes true on any assignment
        /// through the property, including an assignment of 0, and nothing in this class clears it.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private int streamCountField;
        
        private bool streamCountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            // Assigning here is what makes getFieldValue return true for this id, so code that
            // writes the backing field directly would leave the value reported as unset.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { 
                return idFieldSpecified;
            }
            // The empty setter drops any assigned value, so isidSet can only become true through
            // the id setter.
            set {}
        }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [XmlManagedMsg.ProtoMember(7651695)]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        public bool isstreamCountSet {
            get { 
                return streamCountFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The numeric id passed here matches the one in the ProtoClass attribute and the one
        /// getClassAttribute returns; all three need to change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AccessNodeProp" , "AppMsg" , 510539305);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue even when it was never assigned, in which case
        /// that value is 0, and returns the Specified flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
          // Both ids owned by this class end in 5 (3355 % 10 = 5 and 7651695 % 10 = 5), so both
          // sit in one bucket and are told apart by exact comparison.
          switch (fieldId % 10){
            case 5:
              if (fieldId == 3355){
                fieldValue = id;
                return idFieldSpecified;
              }
              if (fieldId == 7651695){
                fieldValue = streamCount;
                return streamCountFieldSpecified;
              }
              break;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed int; a boxed long or a string throws
        /// InvalidCastException. Assigning goes through the property, so the Specified flag is
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
          switch (fieldId % 10){
            case 5:
              if (fieldId == 3355){
                id = (int)fieldValue;
                return;
              }
              if (fieldId == 7651695){
                streamCount = (int)fieldValue;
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
       /// Neither field is a list, so null comes back for every id, including this class's own ids.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
              default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ID" or "Id" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "id":
              return 3355;
            case "streamCount":
              return 7651695;
            default:
              return base.getNameToFieldId(fieldName);
          }
        }
        
        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 5:
              if (fieldId == 3355){
                return new Fdef("id", (PrimitiveType)1, 3355, false, false);
              }
              if (fieldId == 7651695){
                return new Fdef("streamCount", (PrimitiveType)1, 7651695, false, false);
              }
              break;
          }
          return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base list comes first and this class's two fields are added after it; each Fdef has
        /// to match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> allFields = base.getAllFields();
          allFields.Add(new Fdef("id", (PrimitiveType)1, 3355, false, false));
          allFields.Add(new Fdef("streamCount", (PrimitiveType)1, 7651695, false, false));
          return allFields;
        }
        
        /// <summary>
        /// For an id this class owns, only the XML attribute and ProtoMember kinds produce a value,
        /// and any other kind gives null instead of falling through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
          switch (fieldId % 10){
            case 5:
              if (fieldId == 3355){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3355);
                }
                return null;
              }
              if (fieldId == 7651695){
                switch (attributeName){
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(7651695);
                }
                return null;
              }
              break;
          }
          return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances that mirror the attributes declared on the class, or null for any
        /// kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
          switch (attributeName){
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(510539305);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute("App_AccessNodeProp"){
                Namespace = "", 
                IsNullable = false, 
              };
          }
          return null;
        }
    }
}
