/*
 * Holds a summary of one cloud connection as a serializable message and lets generic message code
 * read, write and describe its eight fields by numeric field id instead of by property. Each
 * property setter stores the value and raises a matching "specified" flag, and getFieldValue
 * reports that flag so callers can tell an assigned value from a default. The id-based methods all
 * use the same scheme: switch on the id's last decimal digit, then compare the full id, and pass
 * anything unmatched to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the names, ids, types and attributes declared on the properties, so a
 * field change must be made in all of them.
 */
namespace CVModelsMsg
{
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XML root name matches the one getClassAttribute builds; keep all three in step.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2028505427)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary", Namespace="", IsNullable=false)]
    public class CloudConnectionSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a bool flag below it; the flag starts false and only the
        /// property setter turns it on, so it records whether the value was ever assigned.
        /// </summary>
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private CloudConnectionCloudType cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private CommcellInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        private companyInfo companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Being an int, id reads as 0 until assigned; only isidSet tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        private CloudConnectionConfigType configTypeField;
        
        private bool configTypeFieldSpecified;
        
        private CloudConnectionType connectionTypeField;
        
        private bool connectionTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, while commcell and company are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Setting the property raises the flag even when the value is null, so an explicit
            // null still counts as specified.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag to callers outside the class.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            // The setter does nothing, so assigning false or true here neither clears nor raises
            // the flag; only assigning displayName raises it.
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes on this property are also returned by
        /// getFieldAttribute for id 10075919, so edits to either place must match.
        /// </summary>
        [XmlManagedMsg.Text(text = "Cloud type for the connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984308)]
        [XmlManagedMsg.ProtoMember(10075919)]
        public CloudConnectionCloudType cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reference-typed field; getFieldValue substitutes an empty CommcellInfo when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A small field id; like the others it is dispatched by its last digit, 3355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as cloudType: the description and message id are repeated in
        /// getFieldAttribute under id 9442716.
        /// </summary>
        [XmlManagedMsg.Text(text = "Configuration type of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984310)]
        [XmlManagedMsg.ProtoMember(9442716)]
        public CloudConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text = "Type of the cloud connection.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39984309)]
        [XmlManagedMsg.ProtoMember(11920184)]
        public CloudConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same class number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudConnectionSummary", "CVModelsMsg", 2028505427);
        }
        
        /// <summary>
        /// Returns the field's value through fieldValue and returns true only if that field was
        /// assigned through its property or setFieldValue. Ids not handled here, including
        /// base-class fields, go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by last digit first, then checks the exact id: for example 2872941 % 10 = 1
            // selects case 1, where 2872941 matches displayName. Digits 0, 3 and 8 have no case
            // and fall straight to the base.
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                }
                case 2:{ 
                    if(fieldId == 1495662) {
                        // A null commcell yields a new empty CommcellInfo and false, so the caller
                        // gets a non-null object but is told the field is unset even if null was
                        // assigned explicitly.
                        if(this.commcell == null){
                            fieldValue = new CommcellInfo();
                            return false;
                        } else {
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:{ 
                    if(fieldId == 11920184) {
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    break;
                }
                // For an unassigned id this returns 0 with false.
                case 5:{ 
                    if(fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 6:{ 
                    if(fieldId == 9442716) {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    break;
                }
                // Two fields share digit 7 (3373707 and 10959997), so both exact ids are tested
                // here.
                case 7:{ 
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if(fieldId == 10959997) {
                        // Same null handling as commcell: an empty companyInfo and false.
                        if(this.company == null){
                            fieldValue = new companyInfo();
                            return false;
                        } else {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:{ 
                    if(fieldId == 10075919) {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached when the id matched no field of this class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call also marks the field
        /// specified. Ids not matched here are passed to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 2872941) {
                        // The value is cast directly; an object of the wrong type throws
                        // InvalidCastException and leaves the field unchanged.
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:{ 
                    if(fieldId == 1495662) {
                        this.commcell = ((CommcellInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:{ 
                    if(fieldId == 11920184) {
                        this.connectionType = ((CloudConnectionType)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:{ 
                    if(fieldId == 3355) {
                        // Unboxing to int throws if fieldValue is null or is a boxed type other
                        // than int.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:{ 
                    if(fieldId == 9442716) {
                        this.configType = ((CloudConnectionConfigType)(fieldValue));
                        return;
                    }
                    break;
                }
                // Tests both digit-7 ids in turn, as getFieldValue does.
                case 7:{ 
                    if(fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if(fieldId == 10959997) {
                        this.company = ((companyInfo)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:{ 
                    if(fieldId == 10075919) {
                        this.cloudType = ((CloudConnectionCloudType)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or map, so there is no element type to create and null is
        /// returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        /// Maps property names to the same ids used in the ProtoMember attributes; unknown names,
        /// including base-class fields, are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "displayName" : return 2872941;
                case "cloudType" : return 10075919;
                case "name" : return 3373707;
                case "commcell" : return 1495662;
                case "company" : return 10959997;
                case "id" : return 3355;
                case "configType" : return 9442716;
                case "connectionType" : return 11920184;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field definition with the name, primitive kind and id for a known field, using
        /// the same digit-then-id dispatch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                }
                case 2:{ 
                    if(fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false);
                    }
                    break;
                }
                case 4:{ 
                    if(fieldId == 11920184) {
                        // The three enum fields pass true as the last argument, where the string,
                        // int and class fields pass false.
                        return new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true);
                    }
                    break;
                }
                case 5:{ 
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                }
                case 6:{ 
                    if(fieldId == 9442716) {
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716, false, true);
                    }
                    break;
                }
                case 7:{ 
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    if(fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                }
                case 9:{ 
                    if(fieldId == 10075919) {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true);
                    }
                    break;
                }
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so inherited
        /// definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.enum_, 10075919, false, true));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.enum_, 9442716, false, true));
            list.Add(new XmlManagedMsg.Fdef("connectionType", XmlManagedMsg.PrimitiveType.enum_, 11920184, false, true));
            // The two class-typed fields are appended last, after the attribute-written fields,
            // which is a different order from their declarations.
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662, false, false));
            list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            return list;
        }
        
        /// <summary>
        /// Recreates the attributes declared on the matching property for the requested attribute
        /// kind, so callers can inspect them by id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10){
                case 1:{ 
                    if(fieldId == 2872941) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2872941);
                            }
                        }
                        // For a known field, any attribute kind it does not carry returns null
                        // here and is not passed to the base class.
                        return null;
                    }
                    break;
                }
                case 2:{ 
                    if(fieldId == 1495662) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1495662);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:{ 
                    if(fieldId == 11920184) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Type of the cloud connection."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984309};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11920184);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:{ 
                    if(fieldId == 3355) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:{ 
                    if(fieldId == 9442716) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Configuration type of the cloud connection."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984310};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9442716);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:{ 
                    if(fieldId == 3373707) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                        }
                        return null;
                    }
                    if(fieldId == 10959997) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10959997);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:{ 
                    if(fieldId == 10075919) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text="Cloud type for the connection."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984308};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10075919);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids not owned by this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes declared above; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract();}
                case XmlManagedMsg.AttributeEnum.ProtoClass: {return new XmlManagedMsg.ProtoClass(2028505427);}
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConnectionSummary"){Namespace="", IsNullable=false};}
            }
            return null;
        }
    }
}
