using System;
using CvEntitiesMsg;
using System.Collections.Generic;




namespace AppMsg{
    
    
    /// <summary>
    /// Represents the <c>LuceneIdxServer</c> message type.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((global::System.Int64) 508359614L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_LuceneIdxServer", Namespace="", IsNullable=false)]
    public partial class LuceneIdxServer : global::AppMsg.ProcessingInfoBase {
        /// <summary>
        /// Each field is paired with a Specified flag, so an unset field can be told apart from one
        /// that holds its default value, such as zero, false or null.
        /// </summary>
        private string indexGatewayUrlField;
        
        /// <summary>
        /// Only the indexGatewayUrl setter raises this flag, and nothing in this class clears it.
        /// Assigning null still counts as set.
        /// </summary>
        private bool indexGatewayUrlFieldSpecified;
        
        private int idxServerIdField;
        
        private bool idxServerIdFieldSpecified;
        
        private global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subClientListField;
        
        private bool subClientListFieldSpecified;
        
        private ulong appTypeField;
        
        private bool appTypeFieldSpecified;
        
        #region properties
        /// <summary>
        /// The id given in ProtoMember must match the id used in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it in one
        /// place alone splits the two access paths.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 9295613L)]
        public string indexGatewayUrl {
            get {
                return this.indexGatewayUrlField;
            }
            set {
                this.indexGatewayUrlField = value;
                this.indexGatewayUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>indexGatewayUrl</c> has been set.
        /// </summary>
        public bool isindexGatewayUrlSet {
            get {
                return this.indexGatewayUrlFieldSpecified;
            }
            // The setter is empty on purpose. Writing to isindexGatewayUrlSet is ignored, so the
            // flag can only be raised by assigning indexGatewayUrl itself.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 10445211L)]
        public int idxServerId {
            get {
                return this.idxServerIdField;
            }
            set {
                this.idxServerIdField = value;
                this.idxServerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>idxServerId</c> has been set.
        /// </summary>
        public bool isidxServerIdSet {
            get {
                return this.idxServerIdFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity")]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 1901929L)]
        public global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity> subClientList {
            get {
                return this.subClientListField;
            }
            // The setter stores the caller's list reference as is. Later changes to that list show
            // through this message, and assigning null still marks the field as set.
            set {
                this.subClientListField = value;
                this.subClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets whether the <c>subClientList</c> has been set.
        /// </summary>
        public bool issubClientListSet {
            get {
                return this.subClientListFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 11371771L)]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets whether the <c>appType</c> has been set.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        #region methods
        /// <summary>
        /// Returns class identification information. 
        /// </summary>
        /// <returns>class id information.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("LuceneIdxServer", "AppMsg", 508359614);
        }
        
        /// <summary>
        /// Returns the value of the field with the given <c>fieldId</c> and whether it is set. 
        /// Repeated fields are returned as lists. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to get.</param>
        /// <param name="fieldValue">the value of the field to get.</param>
        /// <returns>true if the specified field has been set. false if the field has not been set or if the fieldId is invalid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are grouped by the last decimal digit of their id before the exact compare.
            // For example, 10445211 % 10 = 1 and 11371771 % 10 = 1 share a case, while 9295613 %
            // 10 = 3 has its own. A new id must go under the case for its own last digit.
            switch ((fieldId % 10)) {
                case 1:
                    // An int field and a ulong field share the same bucket. The exact id compare
                    // is what tells them apart, and it is also what hands the boxed value its
                    // correct type.
                    if ((fieldId == 10445211)) {
                        fieldValue = this.idxServerId;
                        return this.idxServerIdFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9295613)) {
                        fieldValue = this.indexGatewayUrl;
                        return this.indexGatewayUrlFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1901929)) {
                        // A null list comes back as a new empty list with false, so callers never
                        // get null for a repeated field. The empty list is not stored back, so
                        // filling it does not change this message.
                        if (this.subClientList == null) {
                            fieldValue = new List<global::CvEntitiesMsg.SubClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClientList;
                            return this.subClientListFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, and matches that fall through a case, go to
            // ProcessingInfoBase. That lets fields declared there resolve through this same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets A field with the <c>fieldId</c> value to <c>fieldValue</c>. Repeated fields are represented as lists. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to set.</param>
        /// <param name="fieldValue">the value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The cases must mirror getFieldValue. Each cast is an unboxing or reference cast, so
            // a value of the wrong boxed type, such as a long for idxServerId, throws
            // InvalidCastException instead of converting.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10445211)) {
                        // Assigning through the property and not the field raises the Specified
                        // flag, so a value set by id reads back as set.
                        this.idxServerId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9295613)) {
                        this.indexGatewayUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1901929)) {
                        // The list is stored by reference. Passing null leaves the field flagged
                        // as set, while getFieldValue still reports it as unset and empty.
                        this.subClientList = ((global::System.Collections.Generic.List<global::CvEntitiesMsg.SubClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a Field entry in a field of type message 
        /// Check if fieldId is a valid field type before calling this function
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to set.</param>
        /// <param name="fieldKeyContent">Not used for message types</param>
        /// <param name="fieldValueContent">Value of the entry to be added</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch is empty and every id goes to the
            // base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an object instance of the type represented by the specified fieldId. 
        /// This object can then be passed to <c>setFieldValue</c> method. 
        /// This function is called by the library to get an instance of the correct type 
        /// for a particular message. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field.</param>
        /// <returns>an instance of the type represented by the specified fieldId. null if the fieldId is not a message</returns> 
        public override object getElementInstance(int fieldId) {
            // Only subClientList holds messages, so only its id yields an instance. Scalar ids and
            // unknown ids return null, and are not passed to the base class.
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1901929)) {
                        return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object instance of the Key type when the field is a Map
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No field of this class is a map, so null is returned for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object instance of the Value type when the field is a Map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // No field of this class is a map, so null is returned for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the <c>fieldId</c> for a given field name. 
        /// All subclasses must define this function to return the correct fieldId.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>fieldId corresponding to a field</returns>
        public override int getNameToFieldId(string fieldName) {
            // Name matching is exact and case-sensitive. Unmatched names are passed to the base
            // class.
            switch (fieldName) {
                case "indexGatewayUrl":
                    return 9295613;
                case "idxServerId":
                    return 10445211;
                case "subClientList":
                    return 1901929;
                case "appType":
                    return 11371771;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns Field definition for a given fieldId. 
        /// All subclasses must define this function to return the correct <c>Fdef</c> object.
        /// Unknown <c>fieldId</c> values are passed on to the base class.
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to return information for.</param>
        /// <returns>Field information - <c>Fdef</c></returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The repeated flag is true only for subClientList, and its type is TYPE_MESSAGE. The
            // types given here must agree with the casts in setFieldValue.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10445211)) {
                        return new global::XmlManagedMsg.Fdef("idxServerId", global::XmlManagedMsg.PrimitiveType.TYPE_INT32, 10445211U, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11371771U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9295613)) {
                        return new global::XmlManagedMsg.Fdef("indexGatewayUrl", global::XmlManagedMsg.PrimitiveType.TYPE_STRING, 9295613U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1901929)) {
                        return new global::XmlManagedMsg.Fdef("subClientList", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1901929U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list containing Field definition for all fields.
        /// </summary>
        /// <returns>A list containing Field definition for all fields. </returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first, then this class's fields are appended. The order here
            // differs from the order in which the fields are declared.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("indexGatewayUrl", global::XmlManagedMsg.PrimitiveType.TYPE_STRING, 9295613U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("idxServerId", global::XmlManagedMsg.PrimitiveType.TYPE_INT32, 10445211U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("appType", global::XmlManagedMsg.PrimitiveType.TYPE_UINT64, 11371771U, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("subClientList", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 1901929U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns Field attributes for a given fieldId. This function should be called by the library 
        /// and is an internal function.
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to return information for.</param>
        /// <param name="attributeName">The enum value of the attribute name</param>
        /// <returns>corresponding specified custom attribute</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Integer and string fields map to XML attributes. The list maps to an unqualified
            // element. An attribute kind a field does not carry yields null and does not fall back
            // to the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10445211)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(10445211);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11371771)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(11371771);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9295613)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(9295613);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1901929)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgList)) {
                            return new global::XmlManagedMsg.ListAttribute(@"CvEntitiesMsg.SubClientEntity");
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(1901929);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemElement)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("subClientList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute value for a given attribute name This function should be called by the library and is an internal function.
        /// </summary>
        /// <param name="attributeName">The enum value of the attribute name</param>
        /// <returns>corresponding specified custom attribute</returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            // The class id and root name returned here must match the attributes on the class
            // declaration above.
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClass)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClassId)) {
                return new global::XmlManagedMsg.ProtoClass(508359614);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.System)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemRoot)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_LuceneIdxServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}




namespace AppMsg{
    
    
    /// <summary>
    /// Represents the <c>GetLuceneIdxServerResp</c> message type.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((global::System.Int64) 519861688L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp", Namespace="", IsNullable=false)]
    public partial class GetLuceneIdxServerResp : global::AppMsg.ProcessingInfoBase {
        /// <summary>
        /// The list holds LuceneIdxServer entries, and each entry carries its own set flags.
        /// </summary>
        private global::System.Collections.Generic.List<global::AppMsg.LuceneIdxServer> idxServerListField;
        
        private bool idxServerListFieldSpecified;
        
        #region properties
        [global::System.Xml.Serialization.XmlElementAttribute("idxServerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.LuceneIdxServer")]
        [global::XmlManagedMsg.ProtoMember((global::System.Int64) 5170462L)]
        public global::System.Collections.Generic.List<global::AppMsg.LuceneIdxServer> idxServerList {
            get {
                return this.idxServerListField;
            }
            set {
                // The caller's list reference is stored as is. Assigning null still raises the
                // flag.
                this.idxServerListField = value;
                this.idxServerListFieldSpecified = true;
            }
        }
        #endregion
        
        /// <summary>
        /// Gets whether the <c>idxServerList</c> has been set.
        /// </summary>
        public bool isidxServerListSet {
            get {
                return this.idxServerListFieldSpecified;
            }
            // Writes are ignored. Only the idxServerList setter marks the field as set.
            set {
            }
        }
        
        #region methods
        /// <summary>
        /// Returns class identification information. 
        /// </summary>
        /// <returns>class id information.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetLuceneIdxServerResp", "AppMsg", 519861688);
        }
        
        /// <summary>
        /// Returns the value of the field with the given <c>fieldId</c> and whether it is set. 
        /// Repeated fields are returned as lists. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to get.</param>
        /// <param name="fieldValue">the value of the field to get.</param>
        /// <returns>true if the specified field has been set. false if the field has not been set or if the fieldId is invalid.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5170462 % 10 = 2, so the only field of this class is handled under case 2.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5170462)) {
                        // A null list is returned as a fresh empty list that is not stored back,
                        // along with false.
                        if (this.idxServerList == null) {
                            fieldValue = new List<global::AppMsg.LuceneIdxServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.idxServerList;
                            return this.idxServerListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets A field with the <c>fieldId</c> value to <c>fieldValue</c>. Repeated fields are represented as lists. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to set.</param>
        /// <param name="fieldValue">the value </param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5170462)) {
                        // A value that is not a List of LuceneIdxServer throws
                        // InvalidCastException.
                        this.idxServerList = ((global::System.Collections.Generic.List<global::AppMsg.LuceneIdxServer>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Add a Field entry in a field of type message 
        /// Check if fieldId is a valid field type before calling this function
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to set.</param>
        /// <param name="fieldKeyContent">Not used for message types</param>
        /// <param name="fieldValueContent">Value of the entry to be added</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns an object instance of the type represented by the specified fieldId. 
        /// This object can then be passed to <c>setFieldValue</c> method. 
        /// This function is called by the library to get an instance of the correct type 
        /// for a particular message. 
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field.</param>
        /// <returns>an instance of the type represented by the specified fieldId. null if the fieldId is not a message</returns> 
        public override object getElementInstance(int fieldId) {
            // Only idxServerList holds messages, so its id yields a new LuceneIdxServer. Every
            // other id returns null without asking the base class.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5170462)) {
                        return new AppMsg.LuceneIdxServer();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object instance of the Key type when the field is a Map
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an object instance of the Value type when the field is a Map
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the <c>fieldId</c> for a given field name. 
        /// All subclasses must define this function to return the correct fieldId.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>fieldId corresponding to a field</returns>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "idxServerList":
                    return 5170462;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns Field definition for a given fieldId. 
        /// All subclasses must define this function to return the correct <c>Fdef</c> object.
        /// Unknown <c>fieldId</c> values are passed on to the base class.
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to return information for.</param>
        /// <returns>Field information - <c>Fdef</c></returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5170462)) {
                        // The field is repeated and has the message type.
                        return new global::XmlManagedMsg.Fdef("idxServerList", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5170462U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list containing Field definition for all fields.
        /// </summary>
        /// <returns>A list containing Field definition for all fields. </returns>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("idxServerList", global::XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 5170462U, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns Field attributes for a given fieldId. This function should be called by the library 
        /// and is an internal function.
        /// </summary>
        /// <param name="fieldId">the <c>fieldId</c> value of the field to return information for.</param>
        /// <param name="attributeName">The enum value of the attribute name</param>
        /// <returns>corresponding specified custom attribute</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5170462)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgList)) {
                            return new global::XmlManagedMsg.ListAttribute(@"AppMsg.LuceneIdxServer");
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgField)) {
                            return new global::XmlManagedMsg.ProtoMember(5170462);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemElement)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute("idxServerList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class attribute value for a given attribute name This function should be called by the library and is an internal function.
        /// </summary>
        /// <param name="attributeName">The enum value of the attribute name</param>
        /// <returns>corresponding specified custom attribute</returns>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClass)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlManagedMsgClassId)) {
                return new global::XmlManagedMsg.ProtoClass(519861688);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.System)) {
                return new global::System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SystemRoot)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
