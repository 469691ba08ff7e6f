/*
 * Holds the state reported for an indexing backup job as a message whose fields can be reached
 * either through the XML and ProtoMember attributes on its properties or by integer field id. Each
 * property setter stores its value and turns on a matching private Specified flag, so callers can
 * tell a field that was assigned from one that still holds its default. The getFieldValue and
 * setFieldValue switches use the same ids that appear in ProtoMember, getNameToFieldId,
 * getFieldDef and getFieldAttribute, and they pass any id they do not know to ProcessingInfoBase.
 * Nested values and list elements are typed as StreamPlaybackState, ExtentValidationInfo,
 * IdxCommand and JobCommit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization ;

using XmlManagedMsg ;

namespace IndexingMsg { 
        /// <summary>
        /// The ProtoClass number 814467798 and the XmlRoot name also appear in getClassDef and
        /// getClassAttribute. Those methods build their own instances rather than reading these
        /// attributes, so a change here has to be copied there by hand.
        /// </summary>
        [System.SerializableAttribute()]
        [ProtoContract()]
        [ProtoClass(814467798)]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState", Namespace="", IsNullable=false)]
        public class BackupJobState : ProcessingInfoBase {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("IndexingMsg.StreamPlaybackState")]
            [ProtoMember(6523139)]
            public System.Collections.Generic.List<StreamPlaybackState> streamsPlaybackState {
                // Returns the stored list itself, so adding items to it changes this message
                // without touching the Specified flag; only the setter turns that flag on.
                get {
                    return this.streamsPlaybackStateField;
                }
                // Any assignment marks the field as set, including null or an empty list, and no
                // code in this class turns the flag off again.
                set {
                    this.streamsPlaybackStateField = value;
                    this.streamsPlaybackStateFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isstreamsPlaybackStateSet {
                // Reports whether the setter has run at least once, not whether the list is
                // non-null or non-empty.
                get {
                    return this.streamsPlaybackStateFieldSpecified;
                }
                // The value is ignored, so assigning false here cannot unmark a field; the flag
                // works one way only.
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(633272)]
            public long jobId {
                get {
                    return this.jobIdField;
                }
                set {
                    // A jobId of 0 on a new object is only the long default; isjobIdSet stays
                    // false until this setter runs, which is how getFieldValue tells an unset 0
                    // from an explicit 0.
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isjobIdSet {
                get {
                    return this.jobIdFieldSpecified;
                }
                // Ignored like the other is...Set setters.
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(9163258)]
            public double timeTaken {
                get {
                    return this.timeTakenField;
                }
                set {
                    // The 0.0 default is likewise told apart from an assigned 0.0 only by the flag
                    // set on the next line.
                    this.timeTakenField = value;
                    this.timeTakenFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool istimeTakenSet {
                get {
                    return this.timeTakenFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(8779409)]
            public IndexingMsg.ExtentValidationInfo extentValidationInfo {
                get {
                    return this.extentValidationInfoField;
                }
                set {
                    // A reference field: unset means null with the flag false, but assigning null
                    // still marks it as set.
                    this.extentValidationInfoField = value;
                    this.extentValidationInfoFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isextentValidationInfoSet {
                get {
                    return this.extentValidationInfoFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("postProcessCommands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("IndexingMsg.IdxCommand")]
            [ProtoMember(15825239)]
            public System.Collections.Generic.List<IdxCommand> postProcessCommands {
                get {
                    return this.postProcessCommandsField;
                }
                set {
                    // Same behaviour as streamsPlaybackState: the list is held by reference and
                    // any assignment, null included, marks the field.
                    this.postProcessCommandsField = value;
                    this.postProcessCommandsFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool ispostProcessCommandsSet {
                get {
                    return this.postProcessCommandsFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11371771)]
            public uint appType {
                get {
                    return this.appTypeField;
                }
                set {
                    // uint field: an unset appType reads as 0 and can only be told from an
                    // assigned 0 through isappTypeSet.
                    this.appTypeField = value;
                    this.appTypeFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isappTypeSet {
                get {
                    return this.appTypeFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ProtoMember(6672269)]
            public IndexingMsg.JobCommit jobCommitMsg {
                get {
                    return this.jobCommitMsgField;
                }
                set {
                    // Nested message held by reference, so changes made later to the assigned
                    // JobCommit object are seen through this property.
                    this.jobCommitMsgField = value;
                    this.jobCommitMsgFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isjobCommitMsgSet {
                get {
                    return this.jobCommitMsgFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(754977)]
            public uint bkpType {
                get {
                    return this.bkpTypeField;
                }
                set {
                    // Same default-versus-set rule as appType: 0 with isbkpTypeSet false means
                    // never assigned.
                    this.bkpTypeField = value;
                    this.bkpTypeFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isbkpTypeSet {
                get {
                    return this.bkpTypeFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(14454615)]
            public long commcellNumber {
                get {
                    return this.commcellNumberField;
                }
                set {
                    // long field with the same rule: an unset commcellNumber reads as 0 with the
                    // flag false.
                    this.commcellNumberField = value;
                    this.commcellNumberFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool iscommcellNumberSet {
                get {
                    return this.commcellNumberFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(10980426)]
            public string appGuid {
                get {
                    return this.appGuidField;
                }
                set {
                    // A string can be assigned null, which leaves appGuid null while isappGuidSet
                    // reports true.
                    this.appGuidField = value;
                    this.appGuidFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isappGuidSet {
                get {
                    return this.appGuidFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(13063161)]
            public bool largeFileBackup {
                get {
                    return this.largeFileBackupField;
                }
                set {
                    // With a bool the flag matters most: false is both the default and a real
                    // value, and only islargeFileBackupSet separates the two.
                    this.largeFileBackupField = value;
                    this.largeFileBackupFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool islargeFileBackupSet {
                get {
                    return this.largeFileBackupFieldSpecified;
                }
                set { 
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(16769312)]
            public long itemsAdded {
                get {
                    return this.itemsAddedField;
                }
                set {
                    // long field: an unset itemsAdded reads as 0 with the flag false.
                    this.itemsAddedField = value;
                    this.itemsAddedFieldSpecified = true ;
                }
            }

            /// <remarks/>
            public bool isitemsAddedSet {
                get {
                    return this.itemsAddedFieldSpecified;
                }
                set { 
                }
            }

            /// <summary>
            /// Builds a new descriptor on each call from the class name, the namespace and the same
            /// number used in the ProtoClass attribute.
            /// </summary>
            public override Cdef getClassDef() {
                    return new Cdef("BackupJobState", "IndexingMsg", 814467798);
            }

            
            /// <summary>get value for given fieldid.</summary>
            /// <param name='fieldId'>id of a field.</param>
            /// <param name='fieldValue'>value of the field.</param>
            /// <return>true, if the value came from server.</return>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Value-type and string fields always hand back their current value, defaults
            // included, and the return value is just the Specified flag; for example, on a new
            // object id 633272 yields a boxed 0L and false, and after jobId = 42 it yields 42L and
            // true.
            switch (fieldId) {
            
                // primitive:notrepeated:dataType:2
                case 11371771:
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
            
                // primitive:notrepeated:dataType:11
                case 13063161:
                    fieldValue = this.largeFileBackup;
                    return this.largeFileBackupFieldSpecified;
            
                // primitive:notrepeated:dataType:5
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
            
                // primitive:notrepeated:dataType:5
                case 16769312:
                    fieldValue = this.itemsAdded;
                    return this.itemsAddedFieldSpecified;
            
                // primitive:notrepeated:dataType:5
                case 14454615:
                    fieldValue = this.commcellNumber;
                    return this.commcellNumberFieldSpecified;
            
                // primitive:notrepeated:dataType:8
                case 10980426:
                    // appGuid is the one non-structure field that can come back null, and then the
                    // result is true if null was assigned through the setter.
                    fieldValue = this.appGuid;
                    return this.appGuidFieldSpecified;
            
                // primitive:notrepeated:dataType:2
                case 754977:
                    fieldValue = this.bkpType;
                    return this.bkpTypeFieldSpecified;
            
                // primitive:notrepeated:dataType:7
                case 9163258:
                    fieldValue = this.timeTaken;
                    return this.timeTakenFieldSpecified;
            
                // primitive:repeated:dataType:10
                case 6523139:
                    // A null list yields a new empty list and false, whatever the flag says, so an
                    // explicitly assigned null also reports unset here. The new list is not stored
                    // in the field, so filling it leaves this message unchanged.
                    if (this.streamsPlaybackState == null) {
                        fieldValue = new System.Collections.Generic.List<StreamPlaybackState>();
                        return false;
                    }
                    fieldValue = this.streamsPlaybackState;
                    return this.streamsPlaybackStateFieldSpecified;

                // structure:notrepeated:dataType:9 extentValidationInfo
                case 8779409:
                    // Same null handling for a nested message: the caller always gets a non-null
                    // ExtentValidationInfo to read, but a throwaway one that is not attached to
                    // this object.
                    if (this.extentValidationInfo == null) {
                        fieldValue = new ExtentValidationInfo();
                        return false;
                    }
                    fieldValue = this.extentValidationInfo;
                    return this.extentValidationInfoFieldSpecified;

                // primitive:repeated:dataType:10
                case 15825239:
                    // As with streamsPlaybackState, a null postProcessCommands returns a detached
                    // empty list and false.
                    if (this.postProcessCommands == null) {
                        fieldValue = new System.Collections.Generic.List<IdxCommand>();
                        return false;
                    }
                    fieldValue = this.postProcessCommands;
                    return this.postProcessCommandsFieldSpecified;

                // structure:notrepeated:dataType:9 jobCommitMsg
                case 6672269:
                    // A null jobCommitMsg returns a detached JobCommit and false.
                    if (this.jobCommitMsg == null) {
                        fieldValue = new JobCommit();
                        return false;
                    }
                    fieldValue = this.jobCommitMsg;
                    return this.jobCommitMsgFieldSpecified;
            }
            // Ids not matched above, such as those of ProcessingInfoBase fields, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

            
            /// <summary>update value for given fieldid.</summary>
            /// <param name='fieldId'>id of a field.</param>
            /// <param name='fieldValue'>value of the field.</param>
            public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case unboxes or casts fieldValue to the exact field type and assigns through
            // the property, so the Specified flag is set as a side effect. A boxed value of
            // another numeric type, such as an int for appType, fails the uint unbox with
            // InvalidCastException, and null for a value-type field throws NullReferenceException.
            switch(fieldId) {
            
                // primitive:notrepeated:dataType:2
                case 11371771:
                    this.appType = (uint)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:11
                case 13063161:
                    this.largeFileBackup = (bool)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:5
                case 633272:
                    this.jobId = (long)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:5
                case 16769312:
                    this.itemsAdded = (long)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:5
                case 14454615:
                    this.commcellNumber = (long)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:8
                case 10980426:
                    this.appGuid = (string)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:2
                case 754977:
                    this.bkpType = (uint)fieldValue;
                   
                    return;
            
                // primitive:notrepeated:dataType:7
                case 9163258:
                    // The boxed value must be a double; a boxed float or int does not unbox to
                    // double.
                    this.timeTaken = (double)fieldValue;
                   
                    return;
            
                // primitive:repeated:dataType:10
                case 6523139:
                    // For the list and nested-message fields null passes the cast and is stored,
                    // so the field is marked as set while getFieldValue later reports it as unset.
                    this.streamsPlaybackState = (System.Collections.Generic.List<StreamPlaybackState>)fieldValue;
                    return;

                // structure:notrepeated:dataType:9 extentValidationInfo 
                case 8779409:
                    this.extentValidationInfo = (ExtentValidationInfo)fieldValue;
                    return;

                // primitive:repeated:dataType:10
                case 15825239:
                    this.postProcessCommands = (System.Collections.Generic.List<IdxCommand>)fieldValue;
                    return;

                // structure:notrepeated:dataType:9 jobCommitMsg 
                case 6672269:
                    this.jobCommitMsg = (JobCommit)fieldValue;
                    return;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
            }

            // analyze the structure and add one KeyValue pair to the collection in the message object
            public override void addMapEntryInField(int fieldId,
                                            object fieldKeyContent,
                                            object fieldValueContent) {
            // This class declares no map-typed fields, so every map entry is handled by the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
            }

            // create a new instance when a new element need to be added in collection in the message object
            public override object getElementInstance(int fieldId) {
            // Only the two list fields have element types here, and a blank instance of the
            // matching type is returned for them. Any other id, including ids of base-class lists,
            // gets null without a call to the base.
            switch (fieldId) {
                case 6523139:
                    return new StreamPlaybackState();
                case 15825239:
                    return new IdxCommand();
            default:
                return null;
            }
            }

            /// <summary>
            /// Always null, since this class has no map fields; unlike the name and field lookups
            /// it does not defer to the base.
            /// </summary>
            public override object getMapKeyInstance(int fieldId) {
                    switch (fieldId) {
            default:
                return null;
            }
            }

            /// <summary>
            /// Always null for the same reason as getMapKeyInstance.
            /// </summary>
            public override object getMapValueInstance(int fieldId) {
                    switch (fieldId) {
            default:
                return null;
            }
            }

            /// <summary>
            /// Names must match the property names exactly, since the string switch is
            /// case-sensitive, and each one maps to that property's ProtoMember number. For
            /// example, "jobId" gives 633272, while "JobId" falls through to the base.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "appType":
                            return 11371771;
                        case "largeFileBackup":
                            return 13063161;
                        case "jobId":
                            return 633272;
                        case "itemsAdded":
                            return 16769312;
                        case "commcellNumber":
                            return 14454615;
                        case "appGuid":
                            return 10980426;
                        case "bkpType":
                            return 754977;
                        case "timeTaken":
                            return 9163258;
                        case "streamsPlaybackState":
                            return 6523139;
                        case "extentValidationInfo":
                            return 8779409;
                        case "postProcessCommands":
                            return 15825239;
                        case "jobCommitMsg":
                            return 6672269;
                        default:
                                return base.getNameToFieldId(fieldName);
            }
            }

            /// <summary>
            /// Describes each field by name, primitive type and id; the fourth argument is true
            /// only for the two List-typed fields. Each entry must stay identical to its
            /// counterpart in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                    switch (fieldId) {
                        case 11371771:
                            return new Fdef("appType", PrimitiveType.U_INT, 11371771, false, false);
                        case 13063161:
                            return new Fdef("largeFileBackup", PrimitiveType.BOOL, 13063161, false, false);
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                        case 16769312:
                            return new Fdef("itemsAdded", PrimitiveType.LONG, 16769312, false, false);
                        case 14454615:
                            return new Fdef("commcellNumber", PrimitiveType.LONG, 14454615, false, false);
                        case 10980426:
                            return new Fdef("appGuid", PrimitiveType.STRING, 10980426, false, false);
                        case 754977:
                            return new Fdef("bkpType", PrimitiveType.U_INT, 754977, false, false);
                        case 9163258:
                            return new Fdef("timeTaken", PrimitiveType.DOUBLE, 9163258, false, false);
                        case 6523139:
                            return new Fdef("streamsPlaybackState", PrimitiveType.CLASS, 6523139, true, false);
                        case 8779409:
                            return new Fdef("extentValidationInfo", PrimitiveType.CLASS, 8779409, false, false);
                        case 15825239:
                            return new Fdef("postProcessCommands", PrimitiveType.CLASS, 15825239, true, false);
                        case 6672269:
                            return new Fdef("jobCommitMsg", PrimitiveType.CLASS, 6672269, false, false);
                        default:
                                return base.getFieldDef(fieldId);
                    }
            }

            /// <summary>
            /// Starts from the base class list, so inherited fields come first, then appends all
            /// twelve fields of this class: the eight primitives followed by the four class-typed
            /// ones. This order differs from both the property order and the switch order above.
            /// </summary>
            public override List<Fdef> getAllFields() {
                    List<Fdef> all = base.getAllFields();
                    all.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
                    all.Add(new Fdef("timeTaken", PrimitiveType.DOUBLE, 9163258, false, false));
                    all.Add(new Fdef("appType", PrimitiveType.U_INT, 11371771, false, false));
                    all.Add(new Fdef("bkpType", PrimitiveType.U_INT, 754977, false, false));
                    all.Add(new Fdef("commcellNumber", PrimitiveType.LONG, 14454615, false, false));
                    all.Add(new Fdef("appGuid", PrimitiveType.STRING, 10980426, false, false));
                    all.Add(new Fdef("largeFileBackup", PrimitiveType.BOOL, 13063161, false, false));
                    all.Add(new Fdef("itemsAdded", PrimitiveType.LONG, 16769312, false, false));
                    all.Add(new Fdef("streamsPlaybackState", PrimitiveType.CLASS, 6523139, true, false));
                    all.Add(new Fdef("extentValidationInfo", PrimitiveType.CLASS, 8779409, false, false));
                    all.Add(new Fdef("postProcessCommands", PrimitiveType.CLASS, 15825239, true, false));
                    all.Add(new Fdef("jobCommitMsg", PrimitiveType.CLASS, 6672269, false, false));
                return all;
            }
            // get the XmlAttributes that have structure and types defined
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                // Rebuilds, for each field, the attributes declared on the matching property.
                // Asking for a kind a field does not carry, such as ListAttribute for jobId,
                // returns null rather than going to the base.
                switch (fieldId) {
                    
                // BackupJobState: streamsPlaybackState
                case 6523139:
                switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // The explicit element name, the Unqualified form and the
                            // ListAttribute type name below must match the attributes on the
                            // streamsPlaybackState property.
                            return new System.Xml.Serialization.XmlElementAttribute("streamsPlaybackState") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IndexingMsg.StreamPlaybackState");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6523139);
                }
                return null;
                    
                // BackupJobState: appType
                // notrepeated:false:primitive:dataType:2:
                case 11371771:
                // Primitive fields are written as XML attributes, so they answer only for
                // XmlAttributeAttribute and ProtoMember.
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11371771);
                }
                return null;
                    
                // BackupJobState: largeFileBackup
                // notrepeated:false:primitive:dataType:11:
                case 13063161:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13063161);
                }
                return null;
                    
                // BackupJobState: jobId
                // notrepeated:false:primitive:dataType:5:
                case 633272:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(633272);
                }
                return null;
                    
                // BackupJobState: itemsAdded
                // notrepeated:false:primitive:dataType:5:
                case 16769312:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16769312);
                }
                return null;
                    
                // BackupJobState: commcellNumber
                // notrepeated:false:primitive:dataType:5:
                case 14454615:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14454615);
                }
                return null;
                    
                // BackupJobState: appGuid
                // notrepeated:false:primitive:dataType:8:
                case 10980426:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10980426);
                }
                return null;
                    
                // BackupJobState: bkpType
                // notrepeated:false:primitive:dataType:2:
                case 754977:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(754977);
                }
                return null;
                    
                // BackupJobState: timeTaken
                // notrepeated:false:primitive:dataType:7:
                case 9163258:
                switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9163258);
                }
                return null;
                    
                // BackupJobState: extentValidationInfo
                case 8779409:
                // The single nested structures carry an XmlElement with no name, so XmlSerializer
                // takes the element name from the property name.
                switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8779409);
                }
                return null;
                    
                // BackupJobState: postProcessCommands
                case 15825239:
                switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Like streamsPlaybackState, this list has an explicit element name
                            // and a ListAttribute with the element type name.
                            return new System.Xml.Serialization.XmlElementAttribute("postProcessCommands") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("IndexingMsg.IdxCommand");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15825239);
                }
                return null;
                    
                // BackupJobState: jobCommitMsg
                case 6672269:
                switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6672269);
                }
                return null;
                    // Only ids not owned by this class reach the base.
                    default:
                            return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            
            // get the XmlAttributes that have structure and types defined
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the four class-level attributes. Any other kind yields null, and the
                // base class is not consulted here.
                switch (attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(814467798);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobState") { Namespace="", IsNullable=false };
                }
                return null;
            }
            
        /// <summary>
        /// Backing fields start at their type defaults: null for lists, strings and nested
        /// messages, and zero or false otherwise. The id-based methods reach them only through the
        /// properties.
        /// </summary>
        private System.Collections.Generic.List<StreamPlaybackState> streamsPlaybackStateField;
        
        private long jobIdField;
        
        private double timeTakenField;
        
        private ExtentValidationInfo extentValidationInfoField;
        
        private System.Collections.Generic.List<IdxCommand> postProcessCommandsField;
        
        private uint appTypeField;
        
        private JobCommit jobCommitMsgField;
        
        private uint bkpTypeField;
        
        private long commcellNumberField;
        
        private string appGuidField;
        
        private bool largeFileBackupField;
        
        private long itemsAddedField;
        
        /// <summary>
        /// One flag per field, all false at construction; only the matching property setter turns a
        /// flag on, and no code here turns it off.
        /// </summary>
        private bool streamsPlaybackStateFieldSpecified = false;
        
        private bool jobIdFieldSpecified = false;
        
        private bool timeTakenFieldSpecified = false;
        
        private bool extentValidationInfoFieldSpecified = false;
        
        private bool postProcessCommandsFieldSpecified = false;
        
        private bool appTypeFieldSpecified = false;
        
        private bool jobCommitMsgFieldSpecified = false;
        
        private bool bkpTypeFieldSpecified = false;
        
        private bool commcellNumberFieldSpecified = false;
        
        private bool appGuidFieldSpecified = false;
        
        private bool largeFileBackupFieldSpecified = false;
        
        private bool itemsAddedFieldSpecified = false;

        }
}
