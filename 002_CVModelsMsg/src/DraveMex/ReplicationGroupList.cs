/*
 * Holds one replication group entry: two ints, four strings, and two nested IdName values for
 * source and destination, each paired with a flag recording whether it was assigned. The scalars
 * are serialized as XML attributes and the IdName values as unqualified child elements. Generic
 * code reaches the same data by integer field ID: getNameToFieldId turns a name into an ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the ID's last
 * decimal digit, then on the exact ID, falling back to ProcessingInfoBase. Each ID, attribute
 * value and the class ID appear in several methods and must stay consistent when a field is added
 * or renumbered.
 */
using IdName = AppMsg.IdName;
using System;
using XmlManagedMsg;
using DraveMex;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex {

    /// <summary>
    ///  Information about a single replication group
    ///  Used in:
    ///     TorlaTia_ReplicationGroupListResp
    /// </summary>

    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2017531249L)]
    [XmlRoot("TorlaTia_ReplicationGroupList", Namespace = "", IsNullable = false)]
    public class ReplicationGroupList: ProcessingInfoBase
    {
        /// <summary>
        /// Backing fields. Each is written only through its property, whose setter also raises the
        /// matching flag in the HelperVariables region.
        /// </summary>
        private string replicationGroupTypeField;
        private string nameField;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty IdName whenever this is null.
        /// </summary>
        private IdName destinationField;
        /// <summary>
        /// An int field defaults to 0, so a value of 0 cannot by itself show that id or taskId is
        /// absent. isidSet and istaskIdSet carry that instead.
        /// </summary>
        private int idField;
        private IdName sourceField;
        private string stateField;
        private string typeField;
        private int taskIdField;

        /// <summary>
        /// Like every property in this class, the setter marks the field specified on any
        /// assignment, null included.
        /// </summary>
        [XmlManagedMsg.Text(text = "Replication group type")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980176L)]
        [XmlManagedMsg.ProtoMember(8372205L)]
        public string replicationGroupType {
            get {
                return this.replicationGroupTypeField;
            }
            set {
                this.replicationGroupTypeField = value;
                replicationGroupTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assigned values, so the flag changes only through the
        /// replicationGroupType setter, and nothing in the class resets it to false. The other
        /// is*Set properties below behave the same way.
        /// </summary>
        public bool isreplicationGroupTypeSet {
            get { return replicationGroupTypeFieldSpecified; }
            set {}
        }
        
        
        [XmlManagedMsg.Text(text = "Replication group name")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980174L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Serialized as a child element rather than an attribute. It carries only XmlElement and
        /// ProtoMember, which is all that getFieldAttribute returns for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12993550L)]
        public IdName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                destinationFieldSpecified = true;
            }
        }
        public bool isdestinationSet {
            get { return destinationFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Assigning 0 still counts as specified, so isidSet, not the value, shows whether an id
        /// was given.
        /// </summary>
        [XmlManagedMsg.Text(text = "id of the replication group. Either taskId or id is available in the list")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980172L)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Serialized as an unqualified child element, the same as destination.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9463835L)]
        public IdName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                sourceFieldSpecified = true;
            }
        }
        public bool issourceSet {
            get { return sourceFieldSpecified; }
            set {}
        }
        
        
        [XmlManagedMsg.Text(text = "State of replication group")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980177L)]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get { return stateFieldSpecified; }
            set {}
        }
        
        
        [XmlManagedMsg.Text(text = "The application type of replication group")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980175L)]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Independent of id: setting either one leaves the other's value and flag untouched.
        /// </summary>
        [XmlManagedMsg.Text(text = "taskid of the replication group. Either taskId or id is available in the list")]
        [XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980173L)]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get { return taskIdFieldSpecified; }
            set {}
        }
        #region HelperVariables
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset.
        /// </summary>
        bool replicationGroupTypeFieldSpecified = false;
        bool nameFieldSpecified = false;
        bool destinationFieldSpecified = false;
        bool idFieldSpecified = false;
        bool sourceFieldSpecified = false;
        bool stateFieldSpecified = false;
        bool typeFieldSpecified = false;
        bool taskIdFieldSpecified = false;
        #endregion

        /// <summary>
        /// The class ID matches the ProtoClass value on the class and in getClassAttribute, and
        /// must be kept in step with both.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ReplicationGroupList","DraveMex",2017531249);
        }

        /// <summary>
        /// Three IDs end in 0 (12993550, 3575610, 8319360) and three in 5 (8372205, 3355, 9463835),
        /// so those cases test several exact IDs in turn. Trace for 3355: 3355 % 10 is 5, the test
        /// for 8372205 fails, the test for 3355 matches, and the boxed id is returned with
        /// idFieldSpecified. An ID ending in a matching digit but equal to none of them, such as
        /// 15, breaks out to the base call.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0://12993550 destination
                    if (fieldId == 12993550) {
                        // A null destination yields a new empty IdName and false, even when
                        // destination was explicitly set to null and its flag is true. Callers
                        // therefore never get null for this field.
                        if(destination == null) {
                        	fieldValue = new AppMsg.IdName();
                            return false;
                        }
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                    //3575610 type
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    //8319360 taskId
                    if (fieldId == 8319360) {
                        // taskId comes back boxed. The returned flag, not a zero value, tells
                        // whether it was assigned.
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 5://8372205 replicationGroupType
                    if (fieldId == 8372205) {
                        fieldValue = replicationGroupType;
                        return replicationGroupTypeFieldSpecified;
                    }
                    //3355 id
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    //9463835 source
                    if (fieldId == 9463835) {
                        // Same null substitution as for destination: a new empty IdName and false.
                        if(source == null) {
                        	fieldValue = new AppMsg.IdName();
                            return false;
                        }
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    break;
                case 7://3373707 name
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 9://9094289 state
                    if (fieldId == 9094289) {
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    break;

            }

            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through its property, so the matching flag is set. The ID dispatch
        /// is the same as in getFieldValue.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0://12993550 destination
                    if (fieldId == 12993550) {
                        // Casts to IdName. A fieldValue of another type throws
                        // InvalidCastException.
                        destination = (IdName)fieldValue;
                        return;
                    }
                    //3575610 type
                    if (fieldId == 3575610) {
                        type = (string)fieldValue;
                        return;
                    }
                    //8319360 taskId
                    if (fieldId == 8319360) {
                        // Unboxes to int. A null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as a long, throws
                        // InvalidCastException. The same holds for id below.
                        taskId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5://8372205 replicationGroupType
                    if (fieldId == 8372205) {
                        replicationGroupType = (string)fieldValue;
                        return;
                    }
                    //3355 id
                    if (fieldId == 3355) {
                        id = (int)fieldValue;
                        return;
                    }
                    //9463835 source
                    if (fieldId == 9463835) {
                        source = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 7://3373707 name
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 9://9094289 state
                    if (fieldId == 9094289) {
                        state = (string)fieldValue;
                        return;
                    }
                    break;

            }

            base.setFieldValue (fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The class has no list fields, so this returns null for every ID without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        /// <summary>
        /// The class has no map fields, so this returns null for every ID.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            int id = fieldId % 10;
            switch (id) {
            }

            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, including case. Anything else is resolved
        /// by the base class, so the base name "id" here must not clash with one there.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        { switch(fieldName) {
            case "replicationGroupType":
                return 8372205;
            case "name":
                return 3373707;
            case "destination":
                return 12993550;
            case "id":
                return 3355;
            case "source":
                return 9463835;
            case "state":
                return 9094289;
            case "type":
                return 3575610;
            case "taskId":
                return 8319360;
            default:
                return base.getNameToFieldId (fieldName);
            }

        }

        /// <summary>
        /// Scalars are described as string_ or int_ and the IdName fields as class_. Both trailing
        /// flags are false for every field. These values must match the Fdef entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0://12993550 destination
                    if (fieldId == 12993550) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550U, false, false);
                    }
                    //3575610 type
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false);
                    }
                    //8319360 taskId
                    if (fieldId == 8319360) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360U, false, false);
                    }
                    break;
                case 5://8372205 replicationGroupType
                    if (fieldId == 8372205) {
                        return new XmlManagedMsg.Fdef("replicationGroupType", XmlManagedMsg.PrimitiveType.string_, 8372205U, false, false);
                    }
                    //3355 id
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
                    }
                    //9463835 source
                    if (fieldId == 9463835) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835U, false, false);
                    }
                    break;
                case 7://3373707 name
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 9://9094289 state
                    if (fieldId == 9094289) {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false);
                    }
                    break;

            }

            return base.getFieldDef (fieldId);
        }

        /// <summary>
        /// The base fields come first, then the six scalars, with the two class_ fields last. This
        /// order differs from declaration order, so a field's position in this list is not its
        /// position in the class.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields ()
        {
            List <XmlManagedMsg.Fdef> flist = base.getAllFields ();
            flist.Add(new XmlManagedMsg.Fdef("replicationGroupType", XmlManagedMsg.PrimitiveType.string_, 8372205U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.int_, 8319360U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.class_, 12993550U, false, false));
            flist.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.class_, 9463835U, false, false));
            return flist;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. For a known field, an attribute kind
        /// it does not declare returns null; for example, TextAttribute for destination gives null.
        /// Only IDs matching no field reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0://12993550 destination
                    if (fieldId == 12993550) {
                        // The IdName fields answer only XmlElementAttribute and ProtoMember. Other
                        // kinds fall to the null return below.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12993550L);
                        }
                        return null;
                    }
                    //3575610 type
                    if (fieldId == 3575610) {
                        // The scalar fields answer the four kinds declared on them, each rebuilt
                        // with the same text, message ID and proto number.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "The application type of replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980175L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                        }
                        return null;
                    }
                    //8319360 taskId
                    if (fieldId == 8319360) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "taskid of the replication group. Either taskId or id is available in the list"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980173L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319360L);
                        }
                        return null;
                    }
                    break;
                case 5://8372205 replicationGroupType
                    if (fieldId == 8372205) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Replication group type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980176L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8372205L);
                        }
                        return null;
                    }
                    //3355 id
                    if (fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "id of the replication group. Either taskId or id is available in the list"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980172L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                        }
                        return null;
                    }
                    //9463835 source
                    if (fieldId == 9463835) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9463835L);
                        }
                        return null;
                    }
                    break;
                case 7://3373707 name
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "Replication group name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980174L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
                        }
                        return null;
                    }
                    break;
                case 9://9094289 state
                    if (fieldId == 9094289) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text = "State of replication group"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39980177L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094289L);
                        }
                        return null;
                    }
                    break;

            }

            return base.getFieldAttribute (fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh instances of the class-level attributes. Any other kind returns null and
        /// the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2017531249L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TorlaTia_ReplicationGroupList") {Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}
