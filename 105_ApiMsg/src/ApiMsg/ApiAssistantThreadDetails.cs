/*
 * Describes one assistant thread, with its thread id, created value, title, query count and a list
 * of ApiAssistantQuery items, as a message class reachable through typed properties or integer
 * field ids. Property setters raise a specified flag per field, and getFieldValue returns that
 * flag next to the value. Id-based methods switch on fieldId % 10, confirm the exact id, and defer
 * anything unmatched to ProcessingInfoBase. getElementInstance creates new ApiAssistantQuery
 * objects when the queries list is filled element by element, and ApiAssistantThreadList holds a
 * list of these objects in the same way.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [Serializable]
    [XmlRoot("Api_ApiAssistantThreadDetails", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1980164404)]
    public class ApiAssistantThreadDetails : ProcessingInfoBase {

        /// <summary>
        /// An unassigned threadId reads as 0; only threadIdFieldSpecified separates that from an
        /// explicit 0.
        /// </summary>
        private int threadIdField;

        /// <summary>
        /// Uses id 5144296, the same number ApiAssistantQuery uses for its own created field, so
        /// the id alone does not name a class.
        /// </summary>
        private int createdField;

        private string titleField;

        /// <summary>
        /// Backing list for queries; null until assigned, and getFieldValue returns a fresh empty
        /// list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.ApiAssistantQuery> queriesField;

        /// <summary>
        /// Stored on its own: nothing in this class updates it when queries changes, so it need not
        /// equal queries.Count.
        /// </summary>
        private int numberOfQueriesField;

        /// <summary>
        /// Each flag starts false and turns true only inside its property setter; no member here
        /// clears it again.
        /// </summary>
        private bool threadIdFieldSpecified = false;

        private bool createdFieldSpecified = false;

        private bool titleFieldSpecified = false;

        private bool queriesFieldSpecified = false;

        private bool numberOfQueriesFieldSpecified = false;

        [XmlAttribute()]
        [ProtoMember(14007493)]
        public int threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                // The flag is raised for any value, including 0.
                this.threadIdFieldSpecified = true;
            }
        }

        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            // Empty setter: written values are discarded, so the flag follows only assignments to
            // threadId.
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(5144296)]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }

        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(9708120)]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                // A null title still marks the field as set.
                this.titleFieldSpecified = true;
            }
        }

        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each query as its own repeated queries
        /// element with no wrapper element.
        /// </summary>
        [XmlElement("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.ApiAssistantQuery")]
        [ProtoMember(776038)]
        public System.Collections.Generic.List<ApiMsg.ApiAssistantQuery> queries {
            get {
                return this.queriesField;
            }
            set {
                this.queriesField = value;
                // Assigning null also raises queriesFieldSpecified, so isqueriesSet means
                // assigned, not non-empty.
                this.queriesFieldSpecified = true;
            }
        }

        public bool isqueriesSet {
            get {
                return this.queriesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(7952454)]
        public int numberOfQueries {
            get {
                return this.numberOfQueriesField;
            }
            set {
                this.numberOfQueriesField = value;
                this.numberOfQueriesFieldSpecified = true;
            }
        }

        public bool isnumberOfQueriesSet {
            get {
                return this.numberOfQueriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class identity with the same name, namespace and number as the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("ApiAssistantThreadDetails", "ApiMsg", 1980164404);
            return cdef;
        }

        /// <summary>
        /// Returns the current value through fieldValue and whether it was set. Example: fieldId
        /// 776038 gives 776038 % 10 = 8, case 8 matches and returns the queries list. Each
        /// remainder here holds exactly one id, so a mismatch breaks out and the base class
        /// answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14007493) {
                        fieldValue = this.threadId;
                        return this.threadIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7952454) {
                        fieldValue = this.numberOfQueries;
                        return this.numberOfQueriesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 776038) {
                        // A null list yields a new empty list and false even when
                        // queriesFieldSpecified is true, so callers never get null back.
                        if ((this.queries == null)) {
                            fieldValue = new System.Collections.Generic.List<ApiMsg.ApiAssistantQuery>();
                            return false;
                        }
                        else {
                            fieldValue = this.queries;
                            return this.queriesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the specified flags are raised too. Values must
        /// already be of the field's type; a null or mismatched value for an int field throws on
        /// the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        this.title = ((string) (fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 14007493) {
                        this.threadId = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7952454) {
                        this.numberOfQueries = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        this.created = ((int) (fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 776038) {
                        this.queries = ((System.Collections.Generic.List<ApiMsg.ApiAssistantQuery>) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Provides an empty ApiAssistantQuery for each element of the queries list; every other id
        /// yields null here without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 8:
                    if (fieldId == 776038) {
                        return new ApiMsg.ApiAssistantQuery();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as for keys: null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup returning the ids used throughout this class; unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "threadId":
                    return 14007493;
                case "created":
                    return 5144296;
                case "title":
                    return 9708120;
                case "queries":
                    return 776038;
                case "numberOfQueries":
                    return 7952454;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef per call; queries is the only field typed TMessage and the only one
        /// whose first flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        Fdef fdef = new Fdef("title", PrimitiveType.TString, 9708120, false, false);
                        return fdef;
                    }
                    break;
                case 3:
                    if (fieldId == 14007493) {
                        Fdef fdef = new Fdef("threadId", PrimitiveType.TInt32, 14007493, false, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 7952454) {
                        Fdef fdef = new Fdef("numberOfQueries", PrimitiveType.TInt32, 7952454, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        Fdef fdef = new Fdef("created", PrimitiveType.TInt32, 5144296, false, false);
                        return fdef;
                    }
                    break;
                case 8:
                    if (fieldId == 776038) {
                        Fdef fdef = new Fdef("queries", PrimitiveType.TMessage, 776038, true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions come first, then these five fields in the order threadId, created,
        /// title, numberOfQueries, queries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseList = base.getAllFields();
            baseList.Add(new Fdef("threadId", PrimitiveType.TInt32, 14007493, false, false));
            baseList.Add(new Fdef("created", PrimitiveType.TInt32, 5144296, false, false));
            baseList.Add(new Fdef("title", PrimitiveType.TString, 9708120, false, false));
            baseList.Add(new Fdef("numberOfQueries", PrimitiveType.TInt32, 7952454, false, false));
            baseList.Add(new Fdef("queries", PrimitiveType.TMessage, 776038, true, false));
            return baseList;
        }

        /// <summary>
        /// Returns attributes that mirror each property's declarations: scalar fields answer
        /// FieldAttribute and ProtoMemberAttribute, the queries list answers ClassType, ListType
        /// and ProtoMemberAttribute. Any other kind for a known field returns null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 9708120) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(9708120);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 14007493) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(14007493);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7952454) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(7952454);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5144296) {
                        switch (attributeName) {
                            case AttributeEnum.FieldAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(5144296);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 776038) {
                        switch (attributeName) {
                            case AttributeEnum.ClassType:
                            {
                                return new XmlElementAttribute("queries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListType:
                            {
                                return new ListAttribute("ApiMsg.ApiAssistantQuery");
                            }
                            case AttributeEnum.ProtoMemberAttribute: {
                                return new ProtoMember(776038);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of the four class-level attributes; other kinds give null without the base
        /// class being asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CdefAttribute:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.CsharpClassAttribute:
                {
                    return new ProtoClass(1980164404);
                }
                case AttributeEnum.SerializeAbleAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Empty Namespace and IsNullable false match the XmlRoot on the class.
                    return new XmlRootAttribute("Api_ApiAssistantThreadDetails") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
