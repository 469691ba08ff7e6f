/*
 * Defines a message type with three optional fields, one boolean and two strings, each paired with
 * a flag that turns true once its property setter runs. The generic accessors look up a field by
 * numeric id. They bucket the id by its last decimal digit, confirm the exact id, and otherwise
 * defer to the base class. getNameToFieldId turns a field name into an id. getFieldDef and
 * getAllFields describe each field's type, while getFieldAttribute and getClassAttribute rebuild
 * attribute objects that mirror the declarations in this file.
 */
namespace ApiMsg {
    [System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1991180427L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_VELLATRODiskInfo", Namespace="", IsNullable=false)]
    public class VELLATRODiskInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false, so only filterFieldSpecified can tell an unset field from one
        /// explicitly set to false.
        /// </summary>
        private bool filterField;
        
        private string DatastoreField;
        
        private string nameField;
        
        /// <summary>
        /// These flags start false and become true only through the property setters. No code here
        /// clears them, and assigning null to a string property still marks it set.
        /// </summary>
        private bool filterFieldSpecified = false;
        
        private bool DatastoreFieldSpecified = false;
        
        private bool nameFieldSpecified = false;

        /// <summary>
        /// The numeric id matches the ProtoClass value declared on the class. A new Cdef is built
        /// on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VELLATRODiskInfo", "ApiMsg", 1991180427);
        }

        /// <summary>
        /// Stores the field's value in fieldValue and returns its specified flag rather than a
        /// found flag. Example: 14902103 % 10 = 3 selects case 3, and the exact comparison matches,
        /// so Datastore is returned with DatastoreFieldSpecified. An id such as 13 also reaches
        /// case 3 but fails the comparison and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int corePropId;
            // The three ids end in 3, 6 and 7, so each bucket holds exactly one id in this class.
            corePropId = fieldId % 10;
            switch(corePropId) {
            case 3:
              if ((fieldId == 14902103)) {
                fieldValue = this.Datastore;
                return this.DatastoreFieldSpecified;
              }
              break;
            case 6:
              if ((fieldId == 576376)) {
                fieldValue = this.filter;
                return this.filterFieldSpecified;
              }
              break;
            case 7:
              if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
              }
              break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the matching specified flag is raised. The casts throw
        /// InvalidCastException for a wrongly typed value. A null fieldValue for filter throws on
        /// unboxing, while a null for either string field is accepted and marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int corePropId;
            corePropId = fieldId % 10;
            switch(corePropId) {
            case 3:
              if ((fieldId == 14902103)) {
                this.Datastore = ((string)(fieldValue));
                return;
              }
              break;
            case 6:
              if ((fieldId == 576376)) {
                this.filter = ((bool)(fieldValue));
                return;
              }
              break;
            case 7:
              if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
                return;
              }
              break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int corePropId;
            corePropId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, since none of the three
        /// fields holds elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int corePropId;
            corePropId = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int corePropId;
            corePropId = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int corePropId;
            corePropId = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "Datastore" starts with a capital letter while the
        /// other two names are lowercase, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "filter":
                return 576376;
              case "Datastore":
                return 14902103;
              case "name":
                return 3373707;
              default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The type and id here must agree with getAllFields and with the ProtoMember attributes on
        /// the properties.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int corePropId;
            corePropId = fieldId % 10;
            switch(corePropId) {
            case 3:
              if ((fieldId == 14902103)) {
                return new global::XmlManagedMsg.Fdef("Datastore", global::XmlManagedMsg.PrimitiveType.t_string, 14902103, false, false);
              }
              break;
            case 6:
              if ((fieldId == 576376)) {
                return new global::XmlManagedMsg.Fdef("filter", global::XmlManagedMsg.PrimitiveType.t_boolean, 576376, false, false);
              }
              break;
            case 7:
              if ((fieldId == 3373707)) {
                return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false);
              }
              break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list the base class returns, so inherited fields come first, followed by
        /// filter, Datastore and name in that order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields;
            fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("filter", global::XmlManagedMsg.PrimitiveType.t_boolean, 576376, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("Datastore", global::XmlManagedMsg.PrimitiveType.t_string, 14902103, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.t_string, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// For a matched id, only XmlAttribute and ProtoMember produce an attribute. Any other kind
        /// returns null without asking the base class, which is consulted only for ids this class
        /// does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int corePropId;
            corePropId = fieldId % 10;
            switch(corePropId) {
            case 3:
              if ((fieldId == 14902103)) {
                switch (attributeName) {
                  case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    // The ProtoMember number equals the field id, widened to long.
                    return new global::XmlManagedMsg.ProtoMember(14902103L);
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if ((fieldId == 576376)) {
                switch (attributeName) {
                  case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(576376L);
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if ((fieldId == 3373707)) {
                switch (attributeName) {
                  case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new global::XmlManagedMsg.ProtoMember(3373707L);
                  default:
                    return null;
                }
              }
              break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds the answer entirely here without calling the base class. Attribute kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoContract:
              return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.ProtoClass:
              return new global::XmlManagedMsg.ProtoClass(1991180427L);
            case global::XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
              // Mirrors the XmlRoot declaration on the class, with an empty namespace and
              // IsNullable false.
              System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_VELLATRODiskInfo");
              attr.Namespace = "";
              attr.IsNullable = false;
              return attr;
            }
            return null;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(576376)]
        public bool filter {
            get {
                return this.filterField;
            }
            // Every assignment, including one that repeats the current value, marks the field as
            // specified.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty set accessor discards assignments, so the flag can only be raised by assigning
        /// filter.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14902103)]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            // Assigning null still sets DatastoreFieldSpecified, so getFieldValue then returns
            // null with true.
            set {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports DatastoreFieldSpecified and ignores writes. Only the Datastore setter raises it.
        /// </summary>
        public bool isDatastoreSet {
            get {
                return this.DatastoreFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified and ignores writes, just like the other two flags.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
    }
}
