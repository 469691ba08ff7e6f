/*
 * Holds thirteen scalar fields, seven strings, four ints and two bools, reachable both as
 * properties and through integer field IDs. Every property setter stores the value and raises a
 * matching public specified flag, so a default null, 0 or false can be told apart from an assigned
 * one. The ID-based getters and setters bucket an ID by its last decimal digit, compare the full
 * ID inside that bucket, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute describe the same thirteen fields, so adding or
 * renumbering a field means editing every one of these switches together.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace SQLiDAMsg {
    /// <summary>
    /// getClassAttribute returns fresh copies of these four attributes, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_InstanceInfo", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(583954179)]
    [System.SerializableAttribute()]
    public class InstanceInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The ProtoMember number is also the field ID used by getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute, so all of them must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(340160L)]
        public string instanceName
        {
            // Assigning any value, null included, sets instanceNameFieldSpecified; every property
            // below follows the same pattern.
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
            get
            {
                return this.instanceNameField;
            }
        }
        public bool isinstanceNameSet
        {
            // The body is empty, so assigning isinstanceNameSet has no effect; only the
            // instanceName setter or a direct write to the flag changes what it reports.
            set
            {
            }
            get
            {
                return instanceNameFieldSpecified;
            }
        }
        /// <summary>
        /// Starts false and stays true after the first assignment unless code writes false to this
        /// public field directly.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2606190L)]
        public string serverName
        {
            // Like every string field here, a null assignment stores null and still counts as
            // specified.
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
            get
            {
                return this.serverNameField;
            }
        }
        public bool isserverNameSet
        {
            set
            {
            }
            get
            {
                return serverNameFieldSpecified;
            }
        }
        /// <summary>
        /// Read by getFieldValue as its return value for ID 2606190.
        /// </summary>
        public bool serverNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610L)]
        public int type
        {
            // For a value-type field the flag is the only way to tell an assigned 0 from the
            // default 0 held in typeField.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
            get
            {
                return this.typeField;
            }
        }
        public bool istypeSet
        {
            set
            {
            }
            get
            {
                return typeFieldSpecified;
            }
        }
        /// <summary>
        /// getFieldValue returns this flag for ID 3575610, so an unset type reads back as 0 with
        /// false.
        /// </summary>
        public bool typeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13880543L)]
        public int majorVersion
        {
            // majorVersion is a plain int; nothing here checks its range, so any int, negative
            // included, is stored and marked specified.
            set
            {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
            get
            {
                return this.majorVersionField;
            }
        }
        public bool ismajorVersionSet
        {
            set
            {
            }
            get
            {
                return majorVersionFieldSpecified;
            }
        }
        public bool majorVersionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5171107L)]
        public string serverInstanceName
        {
            // serverInstanceName has its own ID, 5171107, and is stored independently of
            // instanceName and serverName; nothing here combines them.
            set
            {
                this.serverInstanceNameField = value;
                this.serverInstanceNameFieldSpecified = true;
            }
            get
            {
                return this.serverInstanceNameField;
            }
        }
        public bool isserverInstanceNameSet
        {
            set
            {
            }
            get
            {
                return serverInstanceNameFieldSpecified;
            }
        }
        public bool serverInstanceNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public string version
        {
            // version is kept as a free-form string, separate from the int majorVersion, and
            // neither is checked against the other.
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
            get
            {
                return this.versionField;
            }
        }
        public bool isversionSet
        {
            set
            {
            }
            get
            {
                return versionFieldSpecified;
            }
        }
        public bool versionFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(953441L)]
        public bool isLocal
        {
            // As with isClustered, an assigned false is indistinguishable from the default false
            // except through the specified flag.
            set
            {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
            get
            {
                return this.isLocalField;
            }
        }
        public bool isisLocalSet
        {
            set
            {
            }
            get
            {
                return isLocalFieldSpecified;
            }
        }
        public bool isLocalFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12306959L)]
        public bool isClustered
        {
            // Setting isClustered to false still sets isClusteredFieldSpecified to true.
            set
            {
                this.isClusteredField = value;
                this.isClusteredFieldSpecified = true;
            }
            get
            {
                return this.isClusteredField;
            }
        }
        public bool isisClusteredSet
        {
            set
            {
            }
            get
            {
                return isClusteredFieldSpecified;
            }
        }
        public bool isClusteredFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3344363L)]
        public string typeString
        {
            // typeString is stored independently of the int type field; nothing here keeps the two
            // in step.
            set
            {
                this.typeStringField = value;
                this.typeStringFieldSpecified = true;
            }
            get
            {
                return this.typeStringField;
            }
        }
        public bool istypeStringSet
        {
            set
            {
            }
            get
            {
                return typeStringFieldSpecified;
            }
        }
        public bool typeStringFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319958L)]
        public int reservedOption3
        {
            // The four reserved options take consecutive IDs, 9319956 for option 1 up to 9319959
            // for option 4, so they land in buckets 6, 7, 8 and 9 of the ID switches.
            set
            {
                this.reservedOption3Field = value;
                this.reservedOption3FieldSpecified = true;
            }
            get
            {
                return this.reservedOption3Field;
            }
        }
        public bool isreservedOption3Set
        {
            set
            {
            }
            get
            {
                return reservedOption3FieldSpecified;
            }
        }
        public bool reservedOption3FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319959L)]
        public int reservedOption4
        {
            set
            {
                this.reservedOption4Field = value;
                this.reservedOption4FieldSpecified = true;
            }
            get
            {
                return this.reservedOption4Field;
            }
        }
        public bool isreservedOption4Set
        {
            set
            {
            }
            get
            {
                return reservedOption4FieldSpecified;
            }
        }
        public bool reservedOption4FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319956L)]
        public string reservedOption1
        {
            // reservedOption1 and reservedOption2 are strings while options 3 and 4 are ints, so
            // setFieldValue casts them differently.
            set
            {
                this.reservedOption1Field = value;
                this.reservedOption1FieldSpecified = true;
            }
            get
            {
                return this.reservedOption1Field;
            }
        }
        public bool isreservedOption1Set
        {
            set
            {
            }
            get
            {
                return reservedOption1FieldSpecified;
            }
        }
        public bool reservedOption1FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9319957L)]
        public string reservedOption2
        {
            set
            {
                this.reservedOption2Field = value;
                this.reservedOption2FieldSpecified = true;
            }
            get
            {
                return this.reservedOption2Field;
            }
        }
        public bool isreservedOption2Set
        {
            set
            {
            }
            get
            {
                return reservedOption2FieldSpecified;
            }
        }
        public bool reservedOption2FieldSpecified = false;

        /// <summary>
        /// Backing fields start at null, 0 or false; getFieldValue hands these defaults out
        /// together with a false result while unset.
        /// </summary>
        private string instanceNameField;
        private string serverNameField;
        private int typeField;
        private int majorVersionField;
        private string serverInstanceNameField;
        private string versionField;
        private bool isLocalField;
        private bool isClusteredField;
        private string typeStringField;
        private int reservedOption3Field;
        private int reservedOption4Field;
        private string reservedOption1Field;
        private string reservedOption2Field;
        /// <summary>
        /// Returns a new descriptor whose number matches the ProtoClass value 583954179, so the two
        /// must change together.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("InstanceInfo","SQLiDAMsg" ,583954179);
            }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the matching specified flag; value
        /// types arrive boxed, and an unset string arrives as null, with no substitute like the
        /// empty lists in the list classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 340160, 2606190 and 3575610 all end in 0, so case 0 tests
            // them in turn; no field ends in 2 or 5, so those IDs go straight to the base class.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 340160/* instanceName*/) {
                        fieldValue = instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 2606190/* serverName*/) {
                        fieldValue = serverName;
                        return this.serverNameFieldSpecified;
                    }
                    if (fieldId == 3575610/* type*/) {
                        // Boxes the int, so an unset type yields 0 together with false.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    break;
                }
                // 953441 ends in 1 and is the only ID in this bucket.
                case 1: {
                    if (fieldId == 953441/* isLocal*/) {
                        fieldValue = isLocal;
                        return this.isLocalFieldSpecified;
                    }
                    break;
                }
                // 13880543 and 3344363 both end in 3, pairing majorVersion with typeString.
                case 3: {
                    if (fieldId == 13880543/* majorVersion*/) {
                        fieldValue = majorVersion;
                        return this.majorVersionFieldSpecified;
                    }
                    if (fieldId == 3344363/* typeString*/) {
                        fieldValue = typeString;
                        return this.typeStringFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 16063704/* version*/) {
                        fieldValue = version;
                        return this.versionFieldSpecified;
                    }
                    break;
                }
                // 9319956 ends in 6; its neighbours 9319957 to 9319959 fall into the next three
                // buckets.
                case 6: {
                    if (fieldId == 9319956/* reservedOption1*/) {
                        fieldValue = reservedOption1;
                        return this.reservedOption1FieldSpecified;
                    }
                    break;
                }
                // 5171107 and 9319957 both end in 7, pairing serverInstanceName with
                // reservedOption2.
                case 7: {
                    if (fieldId == 5171107/* serverInstanceName*/) {
                        fieldValue = serverInstanceName;
                        return this.serverInstanceNameFieldSpecified;
                    }
                    if (fieldId == 9319957/* reservedOption2*/) {
                        fieldValue = reservedOption2;
                        return this.reservedOption2FieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 9319958/* reservedOption3*/) {
                        fieldValue = reservedOption3;
                        return this.reservedOption3FieldSpecified;
                    }
                    break;
                }
                // 12306959 and 9319959 both end in 9, pairing isClustered with reservedOption4.
                case 9: {
                    if (fieldId == 12306959/* isClustered*/) {
                        fieldValue = isClustered;
                        return this.isClusteredFieldSpecified;
                    }
                    if (fieldId == 9319959/* reservedOption4*/) {
                        fieldValue = reservedOption4;
                        return this.reservedOption4FieldSpecified;
                    }
                    break;
                }
            }
            // Reached when a bucket has no field or none of its full-ID tests match; for example
            // 340161 lands in case 1, misses 953441 and comes here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the property setters, so each successful call also marks that field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    // A string cast accepts null, which stores null yet still sets
                    // instanceNameFieldSpecified.
                    if (fieldId == 340160/* instanceName*/) { instanceName = (string)fieldValue; return; }
                    if (fieldId == 2606190/* serverName*/) { serverName = (string)fieldValue; return; }
                    // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException
                    // and a null throws NullReferenceException, leaving the field and its flag
                    // unchanged.
                    if (fieldId == 3575610/* type*/) { type = (int)fieldValue; return; }
                    break;
                }
                case 1: {
                    // The same unboxing rule applies to bool: only a boxed bool is accepted.
                    if (fieldId == 953441/* isLocal*/) { isLocal = (bool)fieldValue; return; }
                    break;
                }
                case 3: {
                    if (fieldId == 13880543/* majorVersion*/) { majorVersion = (int)fieldValue; return; }
                    if (fieldId == 3344363/* typeString*/) { typeString = (string)fieldValue; return; }
                    break;
                }
                case 4: {
                    if (fieldId == 16063704/* version*/) { version = (string)fieldValue; return; }
                    break;
                }
                case 6: {
                    if (fieldId == 9319956/* reservedOption1*/) { reservedOption1 = (string)fieldValue; return; }
                    break;
                }
                case 7: {
                    if (fieldId == 5171107/* serverInstanceName*/) { serverInstanceName = (string)fieldValue; return; }
                    if (fieldId == 9319957/* reservedOption2*/) { reservedOption2 = (string)fieldValue; return; }
                    break;
                }
                case 8: {
                    // reservedOption3 is an int, so a string value here throws, unlike the string
                    // reservedOption1 and reservedOption2.
                    if (fieldId == 9319958/* reservedOption3*/) { reservedOption3 = (int)fieldValue; return; }
                    break;
                }
                case 9: {
                    if (fieldId == 12306959/* isClustered*/) { isClustered = (bool)fieldValue; return; }
                    if (fieldId == 9319959/* reservedOption4*/) { reservedOption4 = (int)fieldValue; return; }
                    break;
                }
            }
            // IDs not matched above are handed to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // There are no map fields here, so every ID goes to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so null is returned for every ID without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; for example "version" gives 16063704,
        /// while "Version" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceName": return 340160;
                case "serverName": return 2606190;
                case "type": return 3575610;
                case "majorVersion": return 13880543;
                case "serverInstanceName": return 5171107;
                case "version": return 16063704;
                case "isLocal": return 953441;
                case "isClustered": return 12306959;
                case "typeString": return 3344363;
                case "reservedOption3": return 9319958;
                case "reservedOption4": return 9319959;
                case "reservedOption1": return 9319956;
                case "reservedOption2": return 9319957;
            default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, using the same name, primitive type and ID as the
        /// other switches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    // Every field here passes false for both trailing arguments, whereas the list
                    // fields in DBTableList and DatabaseList pass true for the fourth.
                    if (fieldId == 340160/* instanceName*/) return new Fdef("instanceName",PrimitiveType._STRING, 340160, false, false);
                    if (fieldId == 2606190/* serverName*/) return new Fdef("serverName",PrimitiveType._STRING, 2606190, false, false);
                    if (fieldId == 3575610/* type*/) return new Fdef("type",PrimitiveType._INT, 3575610, false, false);
                    break;
                }
                case 1: {
                    if (fieldId == 953441/* isLocal*/) return new Fdef("isLocal",PrimitiveType._BOOL, 953441, false, false);
                    break;
                }
                case 3: {
                    if (fieldId == 13880543/* majorVersion*/) return new Fdef("majorVersion",PrimitiveType._INT, 13880543, false, false);
                    if (fieldId == 3344363/* typeString*/) return new Fdef("typeString",PrimitiveType._STRING, 3344363, false, false);
                    break;
                }
                case 4: {
                    if (fieldId == 16063704/* version*/) return new Fdef("version",PrimitiveType._STRING, 16063704, false, false);
                    break;
                }
                case 6: {
                    if (fieldId == 9319956/* reservedOption1*/) return new Fdef("reservedOption1",PrimitiveType._STRING, 9319956, false, false);
                    break;
                }
                case 7: {
                    if (fieldId == 5171107/* serverInstanceName*/) return new Fdef("serverInstanceName",PrimitiveType._STRING, 5171107, false, false);
                    if (fieldId == 9319957/* reservedOption2*/) return new Fdef("reservedOption2",PrimitiveType._STRING, 9319957, false, false);
                    break;
                }
                case 8: {
                    if (fieldId == 9319958/* reservedOption3*/) return new Fdef("reservedOption3",PrimitiveType._INT, 9319958, false, false);
                    break;
                }
                case 9: {
                    if (fieldId == 12306959/* isClustered*/) return new Fdef("isClustered",PrimitiveType._BOOL, 12306959, false, false);
                    if (fieldId == 9319959/* reservedOption4*/) return new Fdef("reservedOption4",PrimitiveType._INT, 9319959, false, false);
                    break;
                }
            }
            return base.getFieldDef(fieldId); //might be another one in base Message class
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, then these thirteen in declaration order, which differs from
            // the bucket order used by the switches.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("instanceName",PrimitiveType._STRING, 340160, false, false));
            list.Add(new Fdef("serverName",PrimitiveType._STRING, 2606190, false, false));
            list.Add(new Fdef("type",PrimitiveType._INT, 3575610, false, false));
            list.Add(new Fdef("majorVersion",PrimitiveType._INT, 13880543, false, false));
            list.Add(new Fdef("serverInstanceName",PrimitiveType._STRING, 5171107, false, false));
            list.Add(new Fdef("version",PrimitiveType._STRING, 16063704, false, false));
            list.Add(new Fdef("isLocal",PrimitiveType._BOOL, 953441, false, false));
            list.Add(new Fdef("isClustered",PrimitiveType._BOOL, 12306959, false, false));
            list.Add(new Fdef("typeString",PrimitiveType._STRING, 3344363, false, false));
            list.Add(new Fdef("reservedOption3",PrimitiveType._INT, 9319958, false, false));
            list.Add(new Fdef("reservedOption4",PrimitiveType._INT, 9319959, false, false));
            list.Add(new Fdef("reservedOption1",PrimitiveType._STRING, 9319956, false, false));
            list.Add(new Fdef("reservedOption2",PrimitiveType._STRING, 9319957, false, false));

            return list;
        }
        /// <summary>
        /// For a known field, returns a new XmlAttribute or ProtoMember matching its declaration
        /// and null for any other kind; only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                // Each field carries just two attribute kinds, so ListWithType or
                // XmlElementWithName yields null for all of them.
                if (fieldId == 340160/* instanceName*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(340160);
                  default: return null; 
                }}
                if (fieldId == 2606190/* serverName*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(2606190);
                  default: return null; 
                }}
                if (fieldId == 3575610/* type*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(3575610);
                  default: return null; 
                }}
                    break;
                }
                case 1: {
                if (fieldId == 953441/* isLocal*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(953441);
                  default: return null; 
                }}
                    break;
                }
                case 3: {
                if (fieldId == 13880543/* majorVersion*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(13880543);
                  default: return null; 
                }}
                if (fieldId == 3344363/* typeString*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(3344363);
                  default: return null; 
                }}
                    break;
                }
                case 4: {
                if (fieldId == 16063704/* version*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(16063704);
                  default: return null; 
                }}
                    break;
                }
                case 6: {
                if (fieldId == 9319956/* reservedOption1*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(9319956);
                  default: return null; 
                }}
                    break;
                }
                case 7: {
                if (fieldId == 5171107/* serverInstanceName*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(5171107);
                  default: return null; 
                }}
                if (fieldId == 9319957/* reservedOption2*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(9319957);
                  default: return null; 
                }}
                    break;
                }
                case 8: {
                if (fieldId == 9319958/* reservedOption3*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(9319958);
                  default: return null; 
                }}
                    break;
                }
                case 9: {
                if (fieldId == 12306959/* isClustered*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(12306959);
                  default: return null; 
                }}
                if (fieldId == 9319959/* reservedOption4*/) {
                switch(attributeName) {
                  case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IsProtoMember: return new ProtoMember(9319959);
                  default: return null; 
                }}
                    break;
                }
            }
            // Only IDs that no case matched reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes with new instances; any other attribute
            // kind yields null.
            switch(attributeName) {
                case AttributeEnum.IsProtoContract: return new ProtoContract();
                case AttributeEnum.IsProtoClass: return new ProtoClass(583954179);
                case AttributeEnum.IsSerializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootWithName: return new System.Xml.Serialization.XmlRootAttribute("SQLiDA_InstanceInfo"){Namespace = "",IsNullable = false};
                default : return null;
            }
        }
    }
}
