/*
 * Four serializable message classes derived from ProcessingInfoBase each hold a few optional
 * values and expose them two ways: as typed properties, and through lookups keyed by an integer
 * field id. Each value property setter stores the value and raises a matching public Specified
 * flag, so a member counts as present only once it has been assigned. The isXSet properties report
 * that flag, and their setters ignore input. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on fieldId % 10 and then on the exact id, and they pass any id
 * they do not own to ProcessingInfoBase. getNameToFieldId maps property names to those ids,
 * getAllFields appends this class's descriptors to the inherited list, and getClassDef and
 * getClassAttribute rebuild at run time the identity and attributes declared on each type.
 */
namespace VirtualServerMsg {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(439375129)]
    public partial class FIReserveRcIdReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for dummy; it stays 0 until assigned, and reading it through getFieldValue
        /// before then yields 0 with a false result.
        /// </summary>
        private uint dummyField;

        /// <summary>
        /// Presence flag for dummy, raised by the dummy setter. Because it is a public field,
        /// outside code can also set or clear it directly, and that is the only way to lower it
        /// once it is set.
        /// </summary>
        public bool dummyFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and tagged with the id that getNameToFieldId, getFieldDef,
        /// getFieldValue and getFieldAttribute all repeat as literals. Changing the id here means
        /// changing every one of those switch cases, or the lookups will stop agreeing with the
        /// declared attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12059816)]
        public uint dummy {
            get {
                return this.dummyField;
            }
            // Every assignment, including one of 0, marks the field present, so presence cannot be
            // inferred from the value itself.
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Its setter discards whatever is assigned, so writing to this
        /// property never changes presence.
        /// </summary>
        public bool isdummySet {
            get {
                return dummyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// class id given to ProtoClass on the type. Keep all three in step with the declared
        /// attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FIReserveRcIdReq","VirtualServerMsg",439375129);
        }


        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field has been assigned. The outer switch picks the last decimal digit of
        /// the id and the inner one the whole id. For example, 12059816 % 10 = 6, which reaches the
        /// dummy case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 12059816: {
                            fieldValue = dummy;
                            // The result is the presence flag, not lookup success. On a fresh
                            // object, fieldValue receives a boxed 0u and the method returns false.
                            return dummyFieldSpecified;
                        }
                    }
                    // An id that ends in 6 but is not dummy's leaves the inner switch here and
                    // falls through to the base lookup, like any other unmatched id.
                    break;
                }
            }
            // Ids this class does not own are resolved by ProcessingInfoBase, so inherited fields
            // stay reachable through this subclass.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the typed property, so the presence flag is raised as a side effect.
        /// Routing mirrors getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 12059816: {
                            // This is an unboxing cast, so the boxed value must be exactly a uint.
                            // A boxed int such as 5 throws InvalidCastException even though the
                            // number fits, and null throws NullReferenceException.
                            dummy = ((uint)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// This class declares no map-typed fields, so the empty switch matches nothing and every
        /// call goes straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for every id without consulting the base class, because the empty switch
        /// matches nothing.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// No map members here, so there is no key type to create and every id gives null;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. "Dummy" would miss
        /// here and be passed to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "dummy": {
                    return 12059816;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a fresh descriptor holding the name, the primitive type and the id, followed by
        /// two flags that are both false for this field. Ids not listed are answered by the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 12059816: {
                            return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 12059816, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the base list first and appends this class's one descriptor, so inherited fields
        /// come before own fields. The appended descriptor must match the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 12059816, false, false));
            return allFields;
        }


        /// <summary>
        /// Recreates on demand the attributes declared on the dummy property. For a known id, an
        /// attribute kind the field does not carry returns null at once instead of asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 12059816: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12059816);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            // Reached when the id is dummy's but attributeName is a kind it does
                            // not carry, for example XmlElement.
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Mirrors the four attributes on the class declaration, and any other kind gives null
        /// without consulting the base class. The XmlRoot copy repeats the declared element name,
        /// empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(439375129);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdReq") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(450514613)]
    public partial class FIReserveRcIdResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for rcId. As an int it accepts negative values, and it is 0 until
        /// assigned.
        /// </summary>
        private int rcIdField;

        /// <summary>
        /// Raised by the rcId setter. Being public, it can also be changed directly.
        /// </summary>
        public bool rcIdFieldSpecified;

        /// <summary>
        /// Holds the default of FIReserveRcIdStatus until reserveStatus is assigned; only the flag
        /// below tells that default apart from an explicit value.
        /// </summary>
        private FIReserveRcIdStatus reserveStatusField;

        public bool reserveStatusFieldSpecified;

        /// <summary>
        /// Uses id 3493676, the same id FIReturnRcId gives its own rcId. Each class resolves the id
        /// in its own switches, so the same number names rcId on both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3493676)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            // As with dummy, any assignment marks rcId present, including 0.
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are ignored; presence follows the rcId setter alone.
        /// </summary>
        public bool isrcIdSet {
            get {
                return rcIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it with the CUSTOMIZED type rather
        /// than a primitive one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7424974)]
        public FIReserveRcIdStatus reserveStatus {
            get {
                return this.reserveStatusField;
            }
            // Marks presence on every assignment, so an explicit default status can be told apart
            // from an absent one.
            set {
                this.reserveStatusField = value;
                this.reserveStatusFieldSpecified = true;
            }
        }

        public bool isreserveStatusSet {
            get {
                return reserveStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class id 450514613 matches the ProtoClass attribute on this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FIReserveRcIdResp","VirtualServerMsg",450514613);
        }


        /// <summary>
        /// The two own fields fall in different buckets: 7424974 % 10 = 4 selects reserveStatus,
        /// and 3493676 % 10 = 6 selects rcId. Each case fills fieldValue and returns that field's
        /// presence flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 7424974: {
                            // Boxes the current status even when it is unassigned, so callers must
                            // check the returned flag before trusting the value.
                            fieldValue = reserveStatus;
                            return reserveStatusFieldSpecified;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            fieldValue = rcId;
                            return rcIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Casts the object to the property's type and assigns through the property. For rcId, a
        /// boxed value of another numeric type throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 7424974: {
                            reserveStatus = ((FIReserveRcIdStatus)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            rcId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No map fields here; every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Always null, and the base class is not asked; the two map-instance methods below do the
        /// same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Covers both own names exactly. A differently cased name such as "rcid" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "rcId": {
                    return 3493676;
                }
                case "reserveStatus": {
                    return 7424974;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// rcId is described as INTEGER with both trailing flags false. reserveStatus is described
        /// as CUSTOMIZED, and it is the only field in this file whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 7424974: {
                            return new XmlManagedMsg.Fdef("reserveStatus", XmlManagedMsg.PrimitiveType.CUSTOMIZED, 7424974, false, true);
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INTEGER, 3493676, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends rcId and then reserveStatus after the inherited descriptors, so a caller walking
        /// the list meets them in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INTEGER, 3493676, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("reserveStatus", XmlManagedMsg.PrimitiveType.CUSTOMIZED, 7424974, false, true));
            return allFields;
        }


        /// <summary>
        /// Both fields carry only ProtoMember and XmlAttribute. Any other kind asked of a known id
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 4: {
                    switch(fieldId) {
                        case 7424974: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(7424974);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3493676);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Same pattern as the request class, using class id 450514613 and this type's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(450514613);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReserveRcIdResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReturnRcId", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(441382303)]
    public partial class FIReturnRcId : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for rcId; it is 0 until assigned.
        /// </summary>
        private int rcIdField;

        /// <summary>
        /// Raised by the rcId setter; it can also be written directly because it is public.
        /// </summary>
        public bool rcIdFieldSpecified;

        /// <summary>
        /// Same id and attributes as rcId on FIReserveRcIdResp, so an id obtained from either class
        /// names rcId on both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3493676)]
        public int rcId {
            get {
                return this.rcIdField;
            }
            set {
                this.rcIdField = value;
                this.rcIdFieldSpecified = true;
            }
        }

        public bool isrcIdSet {
            get {
                return rcIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class id 441382303, matching ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FIReturnRcId","VirtualServerMsg",441382303);
        }


        /// <summary>
        /// Only rcId is owned here. 3493676 % 10 = 6 routes to it, and every other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            fieldValue = rcId;
                            return rcIdFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// rcId needs a boxed int; a boxed long or uint throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            rcId = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Forwards every call to the base class, since this class has no map members.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null for any id, with no call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Only the exact name "rcId" is handled here; all other names go to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "rcId": {
                    return 3493676;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Describes rcId as INTEGER with both trailing flags false, the same as the response class
        /// does for its rcId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            return new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INTEGER, 3493676, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the single rcId descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("rcId", XmlManagedMsg.PrimitiveType.INTEGER, 3493676, false, false));
            return allFields;
        }


        /// <summary>
        /// rcId answers ProtoMember and XmlAttribute only. Other kinds give null for this id
        /// without reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 6: {
                    switch(fieldId) {
                        case 3493676: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3493676);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Rebuilds the four class-level attributes with class id 441382303 and root name
        /// VirtualServer_FIReturnRcId; unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(441382303);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_FIReturnRcId") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }

    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestoreVMGroupCtx", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(443912173)]
    public partial class RestoreVMGroupCtx : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nine optional members follow, each a backing field paired with a public presence flag.
        /// String fields stay null and int fields 0 until assigned.
        /// </summary>
        private string containerField;

        public bool containerFieldSpecified;

        private string strTempVAppNameField;

        public bool strTempVAppNameFieldSpecified;

        /// <summary>
        /// Reading the processed property cannot distinguish an unassigned 0 from an assigned 0;
        /// only isprocessedSet can.
        /// </summary>
        private int processedField;

        public bool processedFieldSpecified;

        private string strVdcNameField;

        public bool strVdcNameFieldSpecified;

        private string destinationField;

        public bool destinationFieldSpecified;

        /// <summary>
        /// The only collection member. It stays null until a list is assigned, and getFieldValue
        /// reports a null list as a fresh empty one.
        /// </summary>
        private System.Collections.Generic.List<string> vmListField;

        public bool vmListFieldSpecified;

        private string sourceField;

        public bool sourceFieldSpecified;

        /// <summary>
        /// A plain int, so any integer value is accepted; nothing here limits its range.
        /// </summary>
        private int stateField;

        public bool stateFieldSpecified;

        private string strVCenterField;

        public bool strVCenterFieldSpecified;

        /// <summary>
        /// Every scalar member of this class is written as an XML attribute; only vmList is written
        /// as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8473729)]
        public string container {
            get {
                return this.containerField;
            }
            // Assigning null still raises the flag, so a string member can be present while
            // holding null.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get {
                return containerFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11246523)]
        public string strTempVAppName {
            get {
                return this.strTempVAppNameField;
            }
            set {
                this.strTempVAppNameField = value;
                this.strTempVAppNameFieldSpecified = true;
            }
        }

        public bool isstrTempVAppNameSet {
            get {
                return strTempVAppNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12536654)]
        public int processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
                this.processedFieldSpecified = true;
            }
        }

        public bool isprocessedSet {
            get {
                return processedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14328879)]
        public string strVdcName {
            get {
                return this.strVdcNameField;
            }
            set {
                this.strVdcNameField = value;
                this.strVdcNameFieldSpecified = true;
            }
        }

        public bool isstrVdcNameSet {
            get {
                return strVdcNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12993550)]
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get {
                return destinationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as repeated unqualified vmList elements rather than as an attribute, and tagged
        /// with ListAttribute("String") naming the element type. getFieldAttribute reproduces these
        /// three attributes for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8388597)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> vmList {
            get {
                return this.vmListField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this object. Assigning null still marks the member present.
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while vmList is null, when null was assigned explicitly.
        /// </summary>
        public bool isvmListSet {
            get {
                return vmListFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9463835)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// state is an int carried as an XML attribute under id 9094289, which shares bucket 9 with
        /// container and strVdcName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9094289)]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get {
                return stateFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// strVCenter's id 11909370 ends in 0, so it shares bucket 0 with destination in every
        /// id-based lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11909370)]
        public string strVCenter {
            get {
                return this.strVCenterField;
            }
            set {
                this.strVCenterField = value;
                this.strVCenterFieldSpecified = true;
            }
        }

        public bool isstrVCenterSet {
            get {
                return strVCenterFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class id 443912173, matching ProtoClass on the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreVMGroupCtx","VirtualServerMsg",443912173);
        }


        /// <summary>
        /// Nine own ids spread over six last-digit buckets: 0, 3, 4, 5, 7 and 9. Buckets 0 and 9
        /// hold more than one field, so the inner switch on the full id decides. For example,
        /// 14328879 % 10 = 9, and the inner switch then picks strVdcName from among container,
        /// strVdcName and state.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 12993550: {
                            fieldValue = destination;
                            return destinationFieldSpecified;
                        }
                        case 11909370: {
                            fieldValue = strVCenter;
                            return strVCenterFieldSpecified;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11246523: {
                            fieldValue = strTempVAppName;
                            return strTempVAppNameFieldSpecified;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12536654: {
                            fieldValue = processed;
                            return processedFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9463835: {
                            fieldValue = source;
                            return sourceFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 8388597: {
							// A null list is returned as a fresh empty list with a false result,
							// even when isvmListSet is true after an explicit null assignment.
							// Callers never receive null for this id, but the empty list is not
							// attached to this object, so adding to it changes nothing here.
							if (this.vmList == null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							} else {
	                            // A non-null list is returned by reference along with its flag, so
	                            // a caller that changes it changes this object's list.
	                            fieldValue = vmList;
	                            return vmListFieldSpecified;
							}
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 8473729: {
                            fieldValue = container;
                            return containerFieldSpecified;
                        }
                        case 14328879: {
                            fieldValue = strVdcName;
                            return strVdcNameFieldSpecified;
                        }
                        case 9094289: {
                            fieldValue = state;
                            return stateFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids outside the nine above, including near misses in a matching bucket, are answered
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Routes like getFieldValue and assigns through the properties, so each successful call
        /// raises that member's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 12993550: {
                            // A string cast accepts null, which stores null and still marks
                            // destination present. A non-string object throws
                            // InvalidCastException.
                            destination = ((string)(fieldValue));
                            return;
                        }
                        case 11909370: {
                            strVCenter = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11246523: {
                            strTempVAppName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12536654: {
                            // Unboxing cast: the value must be a boxed int, and null throws
                            // NullReferenceException.
                            processed = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9463835: {
                            source = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 8388597: {
                            // The list is stored as given, not copied. Null is accepted and marks
                            // vmList present, after which getFieldValue reports it as an empty
                            // list with a false result.
                            vmList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 8473729: {
                            container = ((string)(fieldValue));
                            return;
                        }
                        case 14328879: {
                            strVdcName = ((string)(fieldValue));
                            return;
                        }
                        case 9094289: {
                            // Same unboxing rule as processed: only a boxed int is accepted for
                            // state.
                            state = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// vmList is a list, not a map, so nothing here handles map entries and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Returns null even for vmList's id; no element instance is supplied for any member here,
        /// and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Names are listed in declaration order. Looking up "strVdcName" returns 14328879, which
        /// the other lookups then route through bucket 9.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "container": {
                    return 8473729;
                }
                case "strTempVAppName": {
                    return 11246523;
                }
                case "processed": {
                    return 12536654;
                }
                case "strVdcName": {
                    return 14328879;
                }
                case "destination": {
                    return 12993550;
                }
                case "vmList": {
                    return 8388597;
                }
                case "source": {
                    return 9463835;
                }
                case "state": {
                    return 9094289;
                }
                case "strVCenter": {
                    return 11909370;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// vmList is described with element type STRING and the first flag true, the only member in
        /// this class with that flag set; every other member has both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 12993550: {
                            return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.STRING, 12993550, false, false);
                        }
                        case 11909370: {
                            return new XmlManagedMsg.Fdef("strVCenter", XmlManagedMsg.PrimitiveType.STRING, 11909370, false, false);
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11246523: {
                            return new XmlManagedMsg.Fdef("strTempVAppName", XmlManagedMsg.PrimitiveType.STRING, 11246523, false, false);
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12536654: {
                            return new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.INTEGER, 12536654, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9463835: {
                            return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 8388597: {
                            // Unlike the scalar members, this descriptor sets the first flag, in
                            // line with vmList being the one collection member.
                            return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.STRING, 8388597, true, false);
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 8473729: {
                            return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
                        }
                        case 14328879: {
                            return new XmlManagedMsg.Fdef("strVdcName", XmlManagedMsg.PrimitiveType.STRING, 14328879, false, false);
                        }
                        case 9094289: {
                            return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.INTEGER, 9094289, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the eight scalar members first and vmList last, which differs from declaration
        /// order. Code that relies on positions in this list finds vmList at the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strTempVAppName", XmlManagedMsg.PrimitiveType.STRING, 11246523, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processed", XmlManagedMsg.PrimitiveType.INTEGER, 12536654, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strVdcName", XmlManagedMsg.PrimitiveType.STRING, 14328879, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.STRING, 12993550, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.INTEGER, 9094289, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strVCenter", XmlManagedMsg.PrimitiveType.STRING, 11909370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.STRING, 8388597, true, false));
            return allFields;
        }


        /// <summary>
        /// Scalar members answer ProtoMember and XmlAttribute. vmList answers List, ProtoMember and
        /// XmlElement instead, so asking it for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 12993550: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12993550);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 11909370: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11909370);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    switch(fieldId) {
                        case 11246523: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(11246523);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 12536654: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(12536654);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch(fieldId) {
                        case 9463835: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9463835);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch(fieldId) {
                        case 8388597: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.List: {
                                    // Returns the same element-type name, "String", that is
                                    // declared on the vmList property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8388597);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Recreates the element name "vmList" with unqualified form,
                                    // matching the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    switch(fieldId) {
                        case 8473729: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(8473729);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 14328879: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14328879);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                        case 9094289: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9094289);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Same four class-level kinds as the other classes, with class id 443912173 and root name
        /// VirtualServer_RestoreVMGroupCtx.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(443912173);
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestoreVMGroupCtx") { Namespace="", IsNullable=false };
                }
            }
            // Unlisted kinds give null here; nothing is taken from ProcessingInfoBase for
            // class-level attributes.
            return null;
        }

    }
}
