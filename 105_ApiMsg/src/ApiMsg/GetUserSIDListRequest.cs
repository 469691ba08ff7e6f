/*
 * Holds a request made of an integer jobId and two strings, jobToken and userNames, all written as
 * XML attributes of the root element, and exposes them to a generic serializer by numeric field
 * id. Each setter stores the value and raises a specified flag, which getFieldValue returns
 * alongside the value. Ids are dispatched by last digit and then by exact value: userNames
 * (4497981) sits under case 1, while jobId (633272) and jobToken (2030652) share case 2. jobToken
 * carries SensitiveAttribute both on the property and in getFieldAttribute, so the two must be
 * kept together. Unknown ids and names go to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserSIDListRequest", Namespace="", IsNullable=false)]
    [global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(1984035044L)]
    public class GetUserSIDListRequest : global::ApiMsg.ProcessingInfoBase {
        /// <summary>
        /// Distinguishes an explicit jobId of 0 from one never set, since jobIdField itself reads 0
        /// in both cases.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool jobTokenFieldSpecified = false;

        private bool userNamesFieldSpecified = false;

        private int jobIdField;

        /// <summary>
        /// The string fields stay null until set, and getFieldValue returns that null unchanged
        /// rather than substituting a value.
        /// </summary>
        private string jobTokenField;

        /// <summary>
        /// userNames is held as one string; this class does no splitting or parsing of its
        /// contents.
        /// </summary>
        private string userNamesField;

        [global::XmlManagedMsg.ProtoMember(633272L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can only be raised by assigning jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Marked with SensitiveAttribute, which getFieldAttribute also returns when asked for the
        /// sensitive attribute kind.
        /// </summary>
        [global::XmlManagedMsg.ProtoMember(2030652L)]
        [global::XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public bool isjobTokenSet {
            get {
                return jobTokenFieldSpecified;
            }
            set {
            }
        }

        [global::XmlManagedMsg.ProtoMember(4497981L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userNames {
            get {
                return this.userNamesField;
            }
            set {
                this.userNamesField = value;
                this.userNamesFieldSpecified = true;
            }
        }

        public bool isuserNamesSet {
            get {
                return userNamesFieldSpecified;
            }
            set {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetUserSIDListRequest","ApiMsg",1984035044L);
        }

        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result. Because
        /// 633272 % 10 = 2 and 2030652 % 10 = 2, both share case 2 and are told apart by the inner
        /// switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch(fieldKey) {
                case 1:
                    switch( fieldId ) {
                        case 4497981:
                            fieldValue=userNames;
                            return userNamesFieldSpecified;
                    }
                    break;
                case 2:
                    switch( fieldId ) {
                        case 633272:
                            // jobId is boxed and returned even when unset, so a caller must rely
                            // on the false result rather than on the value 0.
                            fieldValue=jobId;
                            return jobIdFieldSpecified;
                        case 2030652:
                            fieldValue=jobToken;
                            return jobTokenFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are raised; unmatched ids are
        /// handed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 4497981:
                            this.userNames = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch( fieldId ) {
                        case 633272:
                            // Unboxing requires a boxed int: a null or a boxed long throws here,
                            // whereas the string casts accept null.
                            this.jobId = (int)fieldValue;
                            return;
                        case 2030652:
                            this.jobToken = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so this returns null for every id, as do the two map factories
        /// below.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its id with an exact, case-sensitive match; unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "jobToken":
                    return 2030652;
                case "userNames":
                    return 4497981;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The type tags are integer for jobId and string for the other two; each Fdef must match
        /// its entry in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId){
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch( fieldId ) {
                        case 4497981:
                            return new global::XmlManagedMsg.Fdef("userNames",global::XmlManagedMsg.PrimitiveType.@string,4497981L,false,false);
                    }
                    break;
                case 2:
                    switch( fieldId ) {
                        case 633272:
                            return new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.integer,633272L,false,false);
                        case 2030652:
                            return new global::XmlManagedMsg.Fdef("jobToken",global::XmlManagedMsg.PrimitiveType.@string,2030652L,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId, jobToken and userNames after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("jobId",global::XmlManagedMsg.PrimitiveType.integer,633272L,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("jobToken",global::XmlManagedMsg.PrimitiveType.@string,2030652L,false,false));
            fields.Add(new global::XmlManagedMsg.Fdef("userNames",global::XmlManagedMsg.PrimitiveType.@string,4497981L,false,false));
            return fields;
        }

        /// <summary>
        /// Each of the three fields reports XmlAttributeAttribute and its ProtoMember id, and only
        /// jobToken also answers the sensitive kind. Any other kind for a known field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            int  fieldKey = (fieldId%10) ;
            switch( fieldKey ) {
                case 1:
                    switch (fieldId) {
                        case 4497981:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(4497981L);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(633272L);
                            }
                            return null;
                        case 2030652:
                            switch( attributeName ) {
                                case global::XmlManagedMsg.AttributeEnum.sensitive:
                                    return new global::XmlManagedMsg.SensitiveAttribute();
                                case global::XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(2030652L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName){
            switch( attributeName ){
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.scope:
                    return new global::XmlManagedMsg.ProtoClass(1984035044L);
                case global::XmlManagedMsg.AttributeEnum.serializable:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserSIDListRequest"){ Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
