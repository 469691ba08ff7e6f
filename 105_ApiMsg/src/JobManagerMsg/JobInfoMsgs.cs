/*
 * Defines two message types for linking jobs: JobPair ties one parent JobInfo to a list of child
 * JobInfo entries and an integer link type, and JobLinking holds a list of JobPair entries. Both
 * classes expose their fields through numeric field ids that equal their ProtoMember tags. A
 * caller can map a name to an id, then read or write the value, fetch its definition, or rebuild
 * its serializer attributes. Each property setter also raises a matching flag, so readers can tell
 * an assigned field from one left at its default. Unrecognised ids fall through to
 * ProcessingInfoBase wherever a method calls the base class.
 */
namespace JobManagerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)360834071)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair", Namespace="", IsNullable=false)]
    public class JobPair: ProcessingInfoBase {
        
        private JobInfo parentJobIdField;
        
        private System.Collections.Generic.List<JobInfo> childJobIdField;
        
        private int linkTypeField;
        
        /// <summary>
        /// Stays false until the parentJobId setter runs, even if that call passes null;
        /// getFieldValue returns this flag as the field's presence result.
        /// </summary>
        private bool parentJobIdFieldSpecified = false;
        
        private bool childJobIdFieldSpecified = false;
        
        /// <summary>
        /// linkType is a value type, so this flag is the only way to tell an explicit 0 from a
        /// field that was never set.
        /// </summary>
        private bool linkTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)5802798)]
        public JobInfo parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property does nothing; only the parentJobId
        /// setter raises the flag, and nothing in this class lowers it again.
        /// </summary>
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list writes each child as its own repeated childJobId element
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childJobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)10196476)]
        [ListAttribute("JobManagerMsg.JobInfo")]
        public System.Collections.Generic.List<JobInfo> childJobId {
            get {
                return this.childJobIdField;
            }
            set {
                // Keeps the caller's list reference itself, so later edits through either
                // reference are shared; adding items to the list does not touch the flag.
                this.childJobIdField = value;
                this.childJobIdFieldSpecified = true;
            }
        }
        
        public bool ischildJobIdSet {
            get {
                return this.childJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((uint)3024468)]
        public int linkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.linkTypeFieldSpecified = true;
            }
        }
        
        public bool islinkTypeSet {
            get {
                return this.linkTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns the class name, namespace and the same number used in ProtoClass above, so the
        /// two must change together.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobPair", "JobManagerMsg", 360834071);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set. A
        /// null reference field yields a fresh empty instance and false, so callers always get a
        /// non-null object. An unset linkType yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            uint fNum = (uint)fieldId;
            // Casting to uint turns negative ids into huge values, so they skip this block; their
            // negative remainder then matches no case below, and they reach the base class.
            if (fNum <= 5802798)
            {
                if (fNum == 3024468)
                {
                    fieldValue = this.linkType;
                    return this.linkTypeFieldSpecified;
                }
                if (fNum == 5802798)
                {
                    if (this.parentJobId == null)
                    {
                        fieldValue = new JobInfo();
                        return false;
                    }
                    fieldValue = this.parentJobId;
                    return this.parentJobIdFieldSpecified;
                }
            }
            // 10196476 % 10 is 6, so the child list is tested only under case 6. That id exceeds
            // 5802798, fails the range test above and lands here.
            switch (fieldId % 10)
            {
                case 6:
                    if (fNum == 10196476)
                    {
                        if (this.childJobId == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobInfo>();
                            return false;
                        }
                        fieldValue = this.childJobId;
                        return this.childJobIdFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each matching Specified flag is raised. A value of
        /// the wrong type throws InvalidCastException. Unboxing null for linkType throws
        /// NullReferenceException. A null for either reference field is stored and still marks that
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Range tests narrow the id before the exact match: 3024468 and 5802798 fall at or
            // below this bound, and 10196476 falls above it.
            if ((uint)fieldId <= (uint)5802798)
            {
                if ((uint)fieldId <= (uint)3024468)
                {
                    if (fieldId == (int)3024468)
                    {
                        this.linkType = (System.Int32)fieldValue;
                        return;
                    }
                }
                else if (fieldId == (int)5802798)
                {
                    this.parentJobId = (JobInfo)fieldValue;
                    return;
                }
            }
            else
            {
                if (fieldId == (int)10196476)
                {
                    this.childJobId = (System.Collections.Generic.List<JobInfo>)fieldValue;
                    return;
                }
            
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies an empty JobInfo so the childJobId list can be built one element at a time. Any
        /// other id yields null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 10196476)
            {
                return new JobInfo();
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Inverse of the ids used in getFieldDef. The match is case-sensitive, and unknown names
        /// are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("linkType"):
                    return 3024468;
                case ("parentJobId"):
                    return 5802798;
                case ("childJobId"):
                    return 10196476;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, type and id. Of the two booleans, the first is true here
        /// only for the list field childJobId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((uint)fieldId <= (uint)5802798)
            {
                if ((uint)fieldId <= (uint)3024468)
                {
                    if (fieldId == (int)3024468)
                    {
                        return new Fdef("linkType", PrimitiveType.IntType, 3024468,  false, false);
                        
                    }
                }
                else if (fieldId == (int)5802798)
                {
                    return new Fdef("parentJobId", PrimitiveType.MessageType, 5802798,  false, false);
                }
            }
            else
            {
                if (fieldId == (int)10196476)
                {
                    return new Fdef("childJobId", PrimitiveType.MessageType, 10196476,  true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list returned by the base class, so inherited fields come first, followed by
        /// this class's three fields in ascending id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("linkType", PrimitiveType.IntType, 3024468,  false, false));
            t.Add(new Fdef("parentJobId", PrimitiveType.MessageType, 5802798,  false, false));
            t.Add(new Fdef("childJobId", PrimitiveType.MessageType, 10196476,  true, false));
            return t;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on the matching property, so any change to
        /// the annotations above must be repeated here. A recognised id asked for an attribute it
        /// does not carry returns null instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((uint)fieldId <= (uint)5802798)
            {
                if ((uint)fieldId <= (uint)3024468)
                {
                    if (fieldId == (int)3024468)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmlattribute: // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: // 13
                                return new ProtoMember((uint)3024468);
                        }
                        return null;
                        
                    }
                }
                else if (fieldId == (int)5802798)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement: // 37
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember: // 13
                            return new ProtoMember((uint)5802798);
                    }
                    return null;
                }
            }
            else
            {
                if (fieldId == (int)10196476)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement: // 37
                            return new System.Xml.Serialization.XmlElementAttribute("childJobId") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: // 25
                            return new ListAttribute("JobManagerMsg.JobInfo");
                        case AttributeEnum.ProtoMember: // 13
                            return new ProtoMember((uint)10196476);
                    }
                    return null;
                    
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: // 15
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: // 14
                    return new ProtoClass((uint)360834071);
                case AttributeEnum.SerializableAttribute: // 34
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobPair") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds any number of JobPair links in one message; its single field is the link list.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((uint)367052619)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking", Namespace="", IsNullable=false)]
    public class JobLinking: ProcessingInfoBase {
        
        private System.Collections.Generic.List<JobPair> linkField;

        /// <summary>
        /// Raised by the link setter and returned by getFieldValue as the list's presence flag; the
        /// islinkSet setter cannot change it.
        /// </summary>
        private bool linkFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((uint)3321850)]
        [ListAttribute("JobManagerMsg.JobPair")]
        public System.Collections.Generic.List<JobPair> link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
                this.linkFieldSpecified = true;
            }
        }
        
        public bool islinkSet {
            get {
                return this.linkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobLinking", "JobManagerMsg", 367052619);
        }

        /// <summary>
        /// 3321850 % 10 is 0, so the list id is checked only in case 0. A null list is reported as
        /// a new empty list with false, as in JobPair.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3321850)
                    {
                        if (this.link == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobPair>();
                            return false;
                        }
                        fieldValue = this.link;
                        return this.linkFieldSpecified;
                    }
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value that is not a List&lt;JobPair&gt; throws InvalidCastException. A null is stored
        /// and still marks link as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 0)
            {
                if (fieldId == 3321850)
                {
                    this.link = (System.Collections.Generic.List<JobPair>)fieldValue;
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh JobPair so a reader can fill the link list one element at a time. Every
        /// other id, with any remainder, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if (fieldId == 3321850)
                {
                    return new JobPair();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// The only name this class adds is link; every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("link"):
                    return 3321850;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean is true for link, matching JobPair's childJobId list definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 0))
            {
                if (fieldId == 3321850)
                {
                    return new Fdef("link", PrimitiveType.MessageType, 3321850,  true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The inherited fields come first, with link appended last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> t = base.getAllFields();
            t.Add(new Fdef("link", PrimitiveType.MessageType, 3321850,  true, false));
            return t;
        }
        /// <summary>
        /// The three attributes on link are rebuilt here and must track the property annotations.
        /// Other attribute kinds give null for this id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0)
            {
                if (fieldId == 3321850)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.Xmlelement: // 37
                            return new System.Xml.Serialization.XmlElementAttribute("link") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute: // 25
                            return new ListAttribute("JobManagerMsg.JobPair");
                        case AttributeEnum.ProtoMember: // 13
                            return new ProtoMember((uint)3321850);
                    }
                    return null;
                    
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the JobLinking declaration; any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: // 15
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: // 14
                    return new ProtoClass((uint)367052619);
                case AttributeEnum.SerializableAttribute: // 34
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobLinking") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
