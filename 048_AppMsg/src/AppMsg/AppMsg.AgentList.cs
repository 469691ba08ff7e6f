#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEnumsMsg;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// Message that carries the full agent list to be set. The ProtoClass id 511148336 must match
    /// the value in getClassDef and getClassAttribute, and the proto member ids must stay fixed
    /// once messages are exchanged.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(511148336)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1", Namespace="", IsNullable=false)]
    public class SetAgentList1 : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IDAInfo> agentsField;
        
        private bool agentsFieldSpecified;
        
        [ProtoMember(6364686)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IDAInfo")]
        [LocaleMsgAttribute(messageId = 36308760)]
        public System.Collections.Generic.List<IDAInfo> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                // Any assignment, including null, marks the field as set; getFieldValue reports
                // that flag whenever the list is non-null.
                this.agentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only when agents is assigned; the
        /// empty setter lets XML and binary serializers treat the property as read-write.
        /// </summary>
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This function returns the class definition contents.
        /// </summary>
        /// <returns> Cdef </returns>
        public override Cdef getClassDef() {

            // The class id must equal the ProtoClass value 511148336 on the class.
            return new Cdef("SetAgentList1","AppMsg",511148336);
        }

        /// <summary>
        /// This function returns the field value contained in fieldId.
        /// </summary>
        /// <param name="fieldId">The field ID uniquely identifies a field</param>
        /// <param name="fieldValue">Return values in ref fieldValue</param>
        /// <returns> true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Fields are bucketed by the last decimal digit of their id before the exact match, so
            // 6364686 % 10 = 6 lands in case 6; a new field must be added under the case for its
            // own last digit or it will fall through to the base class.
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    // A null list is reported as an empty list with false, so callers always get a
                    // usable instance and can tell "not set" from "set to an empty list".
                    if( this.agents == null ) {
                        fieldValue = new System.Collections.Generic.List<IDAInfo>();
                        return false;
                    }
                    fieldValue = this.agents;
                    // This returns the specified flag rather than true, so a value that is
                    // non-null but was never assigned through the setter still reads as unset.
                    return agentsFieldSpecified ;
                }
                break;
            }
            // Ids this class does not own are passed to the base class, so fields inherited from
            // ProcessingInfoBase stay reachable by id.
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// This function sets a field value.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field.</param>
        /// <param name="fieldValue">The field value to set the field to.</param>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    // The cast throws InvalidCastException if the value is not a List of IDAInfo;
                    // assigning through the property also marks the field as specified, even when
                    // the value is null.
                    this.agents = (System.Collections.Generic.List<IDAInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// This function adds an entry to a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <param name="fieldKeyContent">Field key content</param>
        /// <param name="fieldValueContent">Field value content</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
            default:
              break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// This function returns an element instance for a field of list type.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Element instance or null</returns>
        public override Object getElementInstance(int fieldId){
            // Returns a fresh IDAInfo so a reader can build each list element before adding it;
            // null means the id is not a list field of this class, and the base is never consulted
            // here.
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    return new IDAInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// This function returns a map key instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Key instance or null</returns>
        public override Object getMapKeyInstance(int fieldId){
            // This class declares no map fields, so every id yields null.
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function returns a map value instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Value instance or null</returns>
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function maps field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Unique field id</returns>
        public override int getNameToFieldId(string fieldName){
            // The name must match the XML element name exactly, and the match is case-sensitive;
            // unknown names go to the base class.
            switch(fieldName) {
            case "agents":
                return 6364686;
            default:
                return base.getNameToFieldId(fieldName) ;
            }
        }

        /// <summary>
        /// This function returns field definition for a field. 
        /// </summary>
        /// <param name="fieldId">A unique field id identifies one field</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    // The fourth argument is true for list-typed fields such as agents and false
                    // for single objects such as association.
                    return new Fdef("agents", PrimitiveType.CLASS_TYPE, 6364686, true, false );
                }
                break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// This function returns contents of all fields.
        /// </summary>
        /// <returns> List(Fdef)</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            // The base fields come first, so inherited fields are listed before the ones declared
            // here.
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add( new Fdef("agents", PrimitiveType.CLASS_TYPE, 6364686, true, false ) );
            return flist ;
        }

        /// <summary>
        /// This function returns attribute contents for a field.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field</param>
        /// <param name="attributeName">An attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    // Each attribute returned here must mirror the one declared on the property;
                    // an attribute kind the field does not carry yields null, not the base's
                    // answer.
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6364686);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListType:
                        return new ListAttribute("AppMsg.IDAInfo");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308760}; 
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// This function returns attribute contents for a class.
        /// </summary>
        /// <param name="attributeName">Attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Any attribute kind not handled here yields null rather than going to the base class.
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511148336);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetAgentList1") { Namespace="", IsNullable=false } ;
            default:
                return null ;
            }
        }
    }
    
    /// <summary>
    /// Request for an agent list. IDAEntities selects the entities, association chooses which
    /// related data to include, and filterOptions constrains the listing; each has its own
    /// specified flag, so unset parts can be told apart from defaults.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(505205664)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1", Namespace="", IsNullable=false)]
    public class GetAgentListReq1 : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IDAEntity> IDAEntitiesField;
        
        private bool IDAEntitiesFieldSpecified;
        
        private Associations associationField;
        
        private bool associationFieldSpecified;
        
        private ListOptions filterOptionsField;
        
        private bool filterOptionsFieldSpecified;
        
        [ProtoMember(11001959)]
        [System.Xml.Serialization.XmlElementAttribute("IDAEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.IDAEntity")]
        [LocaleMsgAttribute(messageId = 36308762)]
        public System.Collections.Generic.List<IDAEntity> IDAEntities {
            get {
                return this.IDAEntitiesField;
            }
            set {
                this.IDAEntitiesField = value;
                this.IDAEntitiesFieldSpecified = true;
            }
        }
        
        public bool isIDAEntitiesSet {
            get {
                return this.IDAEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(13163649)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308763)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(14220294)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36308761)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This function returns the class definition contents.
        /// </summary>
        /// <returns> Cdef </returns>
        public override Cdef getClassDef() {

            return new Cdef("GetAgentListReq1","AppMsg",505205664);
        }

        /// <summary>
        /// This function returns the field value contained in fieldId.
        /// </summary>
        /// <param name="fieldId">The field ID uniquely identifies a field</param>
        /// <param name="fieldValue">Return values in ref fieldValue</param>
        /// <returns> true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Two fields share the last digit 9 (11001959 and 13163649), so case 9 must test both
            // exact ids before falling back to the base class.
            switch(fieldId % 10) {
            case 4:
                if( fieldId == 14220294 ){
                    // An unset filterOptions is returned as a new ListOptions with false, so
                    // callers never receive null.
                    if( this.filterOptions == null ) {
                        fieldValue = new ListOptions();
                        return false;
                    }
                    fieldValue = this.filterOptions;
                    return filterOptionsFieldSpecified ;
                }
                break;
            case 9:
                if( fieldId == 11001959 ){
                    if( this.IDAEntities == null ) {
                        fieldValue = new System.Collections.Generic.List<IDAEntity>();
                        return false;
                    }
                    fieldValue = this.IDAEntities;
                    return IDAEntitiesFieldSpecified ;
                }
                else if( fieldId == 13163649 ){
                    // Same rule as the other fields: null yields a default Associations instance
                    // and false.
                    if( this.association == null ) {
                        fieldValue = new Associations();
                        return false;
                    }
                    fieldValue = this.association;
                    return associationFieldSpecified ;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// This function sets a field value.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field.</param>
        /// <param name="fieldValue">The field value to set the field to.</param>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 4:
                if( fieldId == 14220294 ){
                    // A null value passes the cast and is stored, but the field is still marked as
                    // specified.
                    this.filterOptions = (ListOptions)fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 11001959 ){
                    this.IDAEntities = (System.Collections.Generic.List<IDAEntity>)fieldValue;
                    return;
                }
                else if( fieldId == 13163649 ){
                    this.association = (Associations)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// This function adds an entry to a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <param name="fieldKeyContent">Field key content</param>
        /// <param name="fieldValueContent">Field value content</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
            default:
              break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// This function returns an element instance for a field of list type.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Element instance or null</returns>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            // Only IDAEntities is a list; association (13163649) shares the digit 9 but returns
            // null because it is a single object.
            case 9:
                if( fieldId == 11001959 ){
                    return new IDAEntity();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// This function returns a map key instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Key instance or null</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function returns a map value instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Value instance or null</returns>
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function maps field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Unique field id</returns>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "IDAEntities":
                return 11001959;
            case "association":
                return 13163649;
            case "filterOptions":
                return 14220294;
            default:
                return base.getNameToFieldId(fieldName) ;
            }
        }

        /// <summary>
        /// This function returns field definition for a field. 
        /// </summary>
        /// <param name="fieldId">A unique field id identifies one field</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 4:
                if( fieldId == 14220294 ){
                    // filterOptions and association are single objects, so their list flag is
                    // false, unlike IDAEntities.
                    return new Fdef("filterOptions", PrimitiveType.CLASS_TYPE, 14220294, false, false );
                }
                break;
            case 9:
                if( fieldId == 11001959 ){
                    return new Fdef("IDAEntities", PrimitiveType.CLASS_TYPE, 11001959, true, false );
                }
                else if( fieldId == 13163649 ){
                    return new Fdef("association", PrimitiveType.CLASS_TYPE, 13163649, false, false );
                }
                break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// This function returns contents of all fields.
        /// </summary>
        /// <returns> List(Fdef)</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add( new Fdef("IDAEntities", PrimitiveType.CLASS_TYPE, 11001959, true, false ) );
            flist.Add( new Fdef("association", PrimitiveType.CLASS_TYPE, 13163649, false, false ) );
            flist.Add( new Fdef("filterOptions", PrimitiveType.CLASS_TYPE, 14220294, false, false ) );
            return flist ;
        }

        /// <summary>
        /// This function returns attribute contents for a field.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field</param>
        /// <param name="attributeName">An attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 4:
                if( fieldId == 14220294 ){
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14220294);
                    case AttributeEnum.XmlElement:
                        // Without an explicit name, XmlSerializer uses the property name
                        // filterOptions as the element name, matching the declared attribute.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308761}; 
                    }
                    return null;
                }
                break;
            case 9:
                // Check the exact id inside the shared case 9; returning early for one id must not
                // hide the other.
                if( fieldId == 11001959 ){
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11001959);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("IDAEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListType:
                        return new ListAttribute("CvEntitiesMsg.IDAEntity");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308762}; 
                    }
                    return null;
                }
                else if( fieldId == 13163649 ){
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13163649);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308763}; 
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// This function returns attribute contents for a class.
        /// </summary>
        /// <param name="attributeName">Attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505205664);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListReq1") { Namespace="", IsNullable=false } ;
            default:
                return null ;
            }
        }
    }
    
    /// <summary>
    /// Response that carries the agent list. It uses the same field id 6364686 and element name as
    /// SetAgentList1 but a different class id and LocaleMsg id, so the two are told apart by class,
    /// not by field.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(505205789)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp", Namespace="", IsNullable=false)]
    public class GetAgentListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IDAInfo> agentsField;
        
        private bool agentsFieldSpecified;
        
        [ProtoMember(6364686)]
        [System.Xml.Serialization.XmlElementAttribute("agents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IDAInfo")]
        [LocaleMsgAttribute(messageId = 36308764)]
        public System.Collections.Generic.List<IDAInfo> agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }
        
        public bool isagentsSet {
            get {
                return this.agentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This function returns the class definition contents.
        /// </summary>
        /// <returns> Cdef </returns>
        public override Cdef getClassDef() {

            return new Cdef("GetAgentListResp","AppMsg",505205789);
        }

        /// <summary>
        /// This function returns the field value contained in fieldId.
        /// </summary>
        /// <param name="fieldId">The field ID uniquely identifies a field</param>
        /// <param name="fieldValue">Return values in ref fieldValue</param>
        /// <returns> true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    // A missing list yields an empty list and false, so readers can iterate it
                    // without a null check.
                    if( this.agents == null ) {
                        fieldValue = new System.Collections.Generic.List<IDAInfo>();
                        return false;
                    }
                    fieldValue = this.agents;
                    return agentsFieldSpecified ;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// This function sets a field value.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field.</param>
        /// <param name="fieldValue">The field value to set the field to.</param>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    // Assigning through the property keeps agentsFieldSpecified in step with the
                    // value.
                    this.agents = (System.Collections.Generic.List<IDAInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// This function adds an entry to a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <param name="fieldKeyContent">Field key content</param>
        /// <param name="fieldValueContent">Field value content</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
            default:
              break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// This function returns an element instance for a field of list type.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Element instance or null</returns>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    return new IDAInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// This function returns a map key instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Key instance or null</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function returns a map value instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Value instance or null</returns>
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function maps field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Unique field id</returns>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "agents":
                return 6364686;
            default:
                return base.getNameToFieldId(fieldName) ;
            }
        }

        /// <summary>
        /// This function returns field definition for a field. 
        /// </summary>
        /// <param name="fieldId">A unique field id identifies one field</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    return new Fdef("agents", PrimitiveType.CLASS_TYPE, 6364686, true, false );
                }
                break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// This function returns contents of all fields.
        /// </summary>
        /// <returns> List(Fdef)</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            flist.Add( new Fdef("agents", PrimitiveType.CLASS_TYPE, 6364686, true, false ) );
            return flist ;
        }

        /// <summary>
        /// This function returns attribute contents for a field.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field</param>
        /// <param name="attributeName">An attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 6364686 ){
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6364686);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListType:
                        return new ListAttribute("AppMsg.IDAInfo");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308764}; 
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// This function returns attribute contents for a class.
        /// </summary>
        /// <param name="attributeName">Attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(505205789);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentListResp") { Namespace="", IsNullable=false } ;
            default:
                return null ;
            }
        }
    }
    
    /// <summary>
    /// Properties response. agentProperties holds the returned agents, and errors holds
    /// entity-level failures, so a response can carry both partial results and errors.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(510545507)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetAgentPropertiesResponse : ProcessingInfoBase {
        
        private System.Collections.Generic.List<IDAInfo> agentPropertiesField;
        
        private bool agentPropertiesFieldSpecified;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        
        private bool errorsFieldSpecified;
        
        [ProtoMember(10906136)]
        [System.Xml.Serialization.XmlElementAttribute("agentProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.IDAInfo")]
        [LocaleMsgAttribute(messageId = 36308765)]
        public System.Collections.Generic.List<IDAInfo> agentProperties {
            get {
                return this.agentPropertiesField;
            }
            set {
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }
        
        public bool isagentPropertiesSet {
            get {
                return this.agentPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [ProtoMember(13987691)]
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId = 36308766)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This function returns the class definition contents.
        /// </summary>
        /// <returns> Cdef </returns>
        public override Cdef getClassDef() {

            return new Cdef("GetAgentPropertiesResponse","AppMsg",510545507);
        }

        /// <summary>
        /// This function returns the field value contained in fieldId.
        /// </summary>
        /// <param name="fieldId">The field ID uniquely identifies a field</param>
        /// <param name="fieldValue">Return values in ref fieldValue</param>
        /// <returns> true if the field is set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // errors has id 13987691, which ends in 1, and agentProperties has id 10906136, which
            // ends in 6, so they sit in separate cases.
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 13987691 ){
                    // An unset errors list yields an empty list and false, so "no errors reported"
                    // reads the same as an empty error list with respect to the value, differing
                    // only by the flag.
                    if( this.errors == null ) {
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = this.errors;
                    return errorsFieldSpecified ;
                }
                break;
            case 6:
                if( fieldId == 10906136 ){
                    if( this.agentProperties == null ) {
                        fieldValue = new System.Collections.Generic.List<IDAInfo>();
                        return false;
                    }
                    fieldValue = this.agentProperties;
                    return agentPropertiesFieldSpecified ;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue) ;
        }

        /// <summary>
        /// This function sets a field value.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field.</param>
        /// <param name="fieldValue">The field value to set the field to.</param>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 13987691 ){
                    // The cast requires a List of GenericEntityResponse; any other type throws.
                    this.errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                    return;
                }
                break;
            case 6:
                if( fieldId == 10906136 ){
                    this.agentProperties = (System.Collections.Generic.List<IDAInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue) ;
        }
        
        /// <summary>
        /// This function adds an entry to a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <param name="fieldKeyContent">Field key content</param>
        /// <param name="fieldValueContent">Field value content</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % 10) {
            default:
              break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// This function returns an element instance for a field of list type.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Element instance or null</returns>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
            case 1:
                // Each list field supplies its own element type: GenericEntityResponse for errors
                // and IDAInfo for agentProperties.
                if( fieldId == 13987691 ){
                    return new GenericEntityResponse();
                }
                return null;
            case 6:
                if( fieldId == 10906136 ){
                    return new IDAInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// This function returns a map key instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Key instance or null</returns>
        public override Object getMapKeyInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function returns a map value instance for a map field.
        /// </summary>
        /// <param name="fieldId">A field id uniquely identifies a field</param>
        /// <returns>Value instance or null</returns>
        public override Object getMapValueInstance(int fieldId){
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// This function maps field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>Unique field id</returns>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
            case "agentProperties":
                return 10906136;
            case "errors":
                return 13987691;
            default:
                return base.getNameToFieldId(fieldName) ;
            }
        }

        /// <summary>
        /// This function returns field definition for a field. 
        /// </summary>
        /// <param name="fieldId">A unique field id identifies one field</param>
        /// <returns>Fdef</returns>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 13987691 ){
                    return new Fdef("errors", PrimitiveType.CLASS_TYPE, 13987691, true, false );
                }
                break;
            case 6:
                if( fieldId == 10906136 ){
                    return new Fdef("agentProperties", PrimitiveType.CLASS_TYPE, 10906136, true, false );
                }
                break;
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// This function returns contents of all fields.
        /// </summary>
        /// <returns> List(Fdef)</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> flist = base.getAllFields();
            // Both fields are lists, so both definitions carry true for the list flag; they are
            // appended after the base fields in declaration order.
            flist.Add( new Fdef("agentProperties", PrimitiveType.CLASS_TYPE, 10906136, true, false ) );
            flist.Add( new Fdef("errors", PrimitiveType.CLASS_TYPE, 13987691, true, false ) );
            return flist ;
        }

        /// <summary>
        /// This function returns attribute contents for a field.
        /// </summary>
        /// <param name="fieldId">The field id uniquely identifies a field</param>
        /// <param name="attributeName">An attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 13987691 ){
                    // The attributes must match the property declarations, including the
                    // ListAttribute type name used to resolve elements.
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13987691);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListType:
                        return new ListAttribute("AppMsg.GenericEntityResponse");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308766}; 
                    }
                    return null;
                }
                break;
            case 6:
                if( fieldId == 10906136 ){
                    switch(attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10906136);
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("agentProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListType:
                        return new ListAttribute("AppMsg.IDAInfo");
                    case AttributeEnum.LocaleMsg:
                        return new LocaleMsgAttribute() {messageId = 36308765}; 
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName) ;
        }

        /// <summary>
        /// This function returns attribute contents for a class.
        /// </summary>
        /// <param name="attributeName">Attribute name uniquely identifies an attribute</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            // Class-level attributes must mirror the declarations on the class; the XmlRoot name
            // carries the App_ prefix, while the Cdef name does not.
            switch(attributeName ) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510545507);
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAgentPropertiesResponse") { Namespace="", IsNullable=false } ;
            default:
                return null ;
            }
        }
    }
}

#pragma warning restore 1591
