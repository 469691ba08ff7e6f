/*
 * Defines a request message that carries a list of InstanceInfo entries, with a flag recording
 * whether the list was assigned. A set of overrides lets the XmlManagedMsg base class reach that
 * list by the numeric id 2998844 instead of through the property. Each id-keyed method switches on
 * the id modulo 10, then compares the whole id, and in most of them passes unmatched ids on to the
 * base class. getNameToFieldId, getElementInstance and setFieldValue together let a caller go from
 * the name "dbList" to a stored list.
 */
namespace SQLiDAMsg
{
    using XmlManagedMsg;
using System.Xml.Serialization;

    /// <summary>
    /// The class id 573605944 is repeated in getClassDef and getClassAttribute, and so are the root
    /// name and the empty namespace, so any change must be made in all three places.
    /// </summary>
    [ProtoContract][ProtoClass(573605944)]
    [System.Xml.Serialization.XmlRootAttribute("SQLiDA_AutoDiscoverInstancesReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class AutoDiscoverInstancesReq : XmlManagedMsg.ProcessingInfoBase {
            
        private System.Collections.Generic.List<InstanceInfo> dbListField;

        /// <summary>
        /// Any assignment sets dbListFieldSpecified to true, including null, so the flag records
        /// that the setter ran, not that a list is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2998844)][ListAttribute("SQLiDAMsg.InstanceInfo")]
        public System.Collections.Generic.List<InstanceInfo> dbList {
                get {
                return this.dbListField;
            }
            set {
                this.dbListField = value;
                this.dbListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes are dropped; presence can only be cleared through
        /// the public dbListFieldSpecified field.
        /// </summary>
        public bool isdbListSet {
            get {
                return this.dbListFieldSpecified;
            }
            set {
            }
        }
        public bool dbListFieldSpecified = false;
        public AutoDiscoverInstancesReq() {
        }
        public override Cdef getClassDef() {
            return new Cdef("AutoDiscoverInstancesReq","SQLiDAMsg",573605944);
        }
        /// <summary>
        /// The modulo bucket narrows the search before the exact test. 2998844 % 10 is 4, so case 4
        /// handles it, and any other id ending in 4, such as 14, falls through to the base. The
        /// result reports presence, not success.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        // A null list yields a new empty list and false, even after dbList = null
                        // has raised the flag, so the caller never receives null for this id.
                        if (dbList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<InstanceInfo>();
                            return false;
                        }

                        fieldValue = dbList;
                        return dbListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException for any other object type; null passes the cast
        /// and, through the property, still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        this.dbList = (System.Collections.Generic.List<InstanceInfo>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Supplies a new blank element for the list field; unlike most lookups here, unknown ids
        /// get null rather than the base class's answer.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        return new InstanceInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                    case "dbList":
                        return 2998844;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Among the definitions shown, the final argument is true only for this list field; the
        /// same arguments are rebuilt in getAllFields and must stay in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        return new Fdef("dbList",PrimitiveType.COMPLEX,2998844,true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("dbList",PrimitiveType.COMPLEX,2998844,true));
            return retVal;
        }
        /// <summary>
        /// Rebuilds the attributes declared on dbList. For that id, an attribute kind not listed
        /// returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 4:
                    if (fieldId == 2998844)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:
                                return  new System.Xml.Serialization.XmlElementAttribute("dbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttr:
                                return  new ListAttribute("SQLiDAMsg.InstanceInfo");
                            case AttributeEnum.ProtoMemberAttr:
                                return  new ProtoMember(2998844);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,  attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null and the base is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAttr:
                    return  new ProtoContract();
                case AttributeEnum.ProtoClassAttr:
                    return  new ProtoClass(573605944);
                case AttributeEnum.SerializableAttr:
                    return  new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return  new System.Xml.Serialization.XmlRootAttribute("SQLiDA_AutoDiscoverInstancesReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    } 
