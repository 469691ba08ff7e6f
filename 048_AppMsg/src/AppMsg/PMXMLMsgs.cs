/*
 * Defines four serializable message types: three browse results that hold lists of project or
 * repository entries, and one Jira project record with name and key strings. Each type exposes its
 * fields both as ordinary properties and through integer-keyed accessors it overrides from
 * ProcessingInfoBase. Every property setter stores the value and raises a matching Specified flag,
 * and getFieldValue returns that flag so a caller can tell an assigned field from an untouched
 * one. The accessors all dispatch the same way: they switch on fieldId % 10, compare the exact id,
 * and pass unmatched ids to the base class. The instance factories and getClassAttribute are the
 * exception and return null instead. Wire ids, class ids and XML names are repeated literally
 * across the attributes and the accessors, so a change to one must be copied to the others.
 */
namespace AppMsg {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517039238)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem", Namespace="", IsNullable=false)]
    public partial class ConfluenceAppBrowseItem : ProcessingInfoBase {

        /// <summary>
        /// Backing list for projects. It stays null until the projects setter runs, because the
        /// constructor assigns nothing.
        /// </summary>
        private System.Collections.Generic.List<ConfluenceProjectInfo> projectsField;
        
        /// <summary>
        /// The projects setter sets this to true on any assignment, null included, and no member
        /// here clears it. isprojectsSet exposes it and getFieldValue returns it.
        /// </summary>
        private bool projectsFieldSpecified;
        
        /// <summary>
        /// The element name projects, the list element type and the wire id 7936122 are repeated as
        /// literals in getFieldAttribute, getFieldDef, getAllFields and getNameToFieldId, so
        /// renaming or renumbering the field means changing every one of them together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ConfluenceProjectInfo")]
        [XmlManagedMsg.ProtoMember(7936122)]
        public System.Collections.Generic.List<ConfluenceProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // Marks the field as assigned even when value is null. getFieldValue still returns
                // false in that case, because it tests the list for null before it reads this
                // flag.
                this.projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised through the projects setter and
            // cannot be reset through this property.
            set {
            }
        }

        /// <summary>
        /// Class id 517039238 must stay equal to the ProtoClass attribute on the class and to the
        /// value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef (
            "ConfluenceAppBrowseItem",
            "AppMsg",
            517039238
            );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first and then on the exact id. 7936122 % 10 is
            // 2, so only case 2 can match it. An id such as 7936112 also lands in case 2 but fails
            // the equality test and goes to the base class.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // A null list produces a fresh empty list and a result of false, so a
                        // caller never receives null for this field. For example, after projects =
                        // null the caller gets an empty list and false, even though isprojectsSet
                        // is true.
                        if ((this.projects == null)) {
                            fieldValue = new System.Collections.Generic.List<ConfluenceProjectInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.projects;
                            // Hands back the stored list reference itself, so changes the caller
                            // makes to that list are visible through this object.
                            return this.projectsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // The cast throws InvalidCastException unless fieldValue is null or a
                        // List<ConfluenceProjectInfo>. Assigning through the property rather than
                        // the backing field also raises projectsFieldSpecified.
                        this.projects = ((System.Collections.Generic.List<ConfluenceProjectInfo>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // This class declares no map fields, so the switch is empty and every call goes
            // straight to the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns one new ConfluenceProjectInfo for list field 7936122, so a reader can fill an
        /// element before adding it to the list. Any other id returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new ConfluenceProjectInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map factories have empty switches and always return null, consistent with the class
        /// having no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. Unknown names, including
        /// differently cased ones such as Projects, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects":
                    return 7936122;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // The same descriptor is built again in getAllFields, and the two copies
                        // must stay identical. Type code 13 with true, false is also what the
                        // other object lists in this namespace use.
                        return new XmlManagedMsg.Fdef (
                        "projects",
                        (XmlManagedMsg.PrimitiveType)(13),
                        7936122,
                        true,
                        false
                        );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class descriptors and appends this class's own, so inherited
            // fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef (
                    "projects",
                    (XmlManagedMsg.PrimitiveType)(13),
                    7936122,
                    true,
                    false
                    ));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // Builds fresh attributes that mirror those on the projects property. Any
                        // attribute kind the property lacks, such as xmlAttr, yields null rather
                        // than falling back to the base class, because the id has already matched.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.lst:
                                return new XmlManagedMsg.ListAttribute(
                                "AppMsg.ConfluenceProjectInfo"
                                );
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                7936122
                                );
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration. Any other kind returns null
            // without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(517039238);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppBrowseItem") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Every field starts null and every Specified flag starts false.
        /// </summary>
        public ConfluenceAppBrowseItem() {}
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(519949100)]
    [System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseItem", Namespace="", IsNullable=false)]
    public partial class GitAppBrowseItem : ProcessingInfoBase {

        /// <summary>
        /// Four lists follow, each paired with a Specified flag that only its own property setter
        /// raises. All four start null.
        /// </summary>
        private System.Collections.Generic.List<ProjectInfo> projectsField;
        
        private bool projectsFieldSpecified;
        
        private System.Collections.Generic.List<RepositoryInfo> repositoriesField;
        
        private bool repositoriesFieldSpecified;
        
        /// <summary>
        /// Holds plain ints rather than message objects. Because of that, the accessors below give
        /// it no element factory and describe it with type code 1 instead of 13.
        /// </summary>
        private System.Collections.Generic.List<int> ContentfilterCountsField;
        
        private bool ContentfilterCountsFieldSpecified;
        
        private System.Collections.Generic.List<GitLabProjectInfo> gitlabProjectsField;
        
        private bool gitlabProjectsFieldSpecified;
        
        /// <summary>
        /// Reuses the id 7936122 and the element name projects from the Confluence and Jira browse
        /// items, but here the elements are ProjectInfo. Each class resolves its ids through its
        /// own overrides, so the shared number does not collide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ProjectInfo")]
        [XmlManagedMsg.ProtoMember(7936122)]
        public System.Collections.Generic.List<ProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Wire id 16580968 ends in 8, which is the only case the repositories branches below
        /// occupy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.RepositoryInfo")]
        [XmlManagedMsg.ProtoMember(16580968)]
        public System.Collections.Generic.List<RepositoryInfo> repositories {
            get {
                return this.repositoriesField;
            }
            set {
                this.repositoriesField = value;
                this.repositoriesFieldSpecified = true;
            }
        }
        public bool isrepositoriesSet {
            get {
                return this.repositoriesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContentfilterCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(12787125)]
        public System.Collections.Generic.List<int> ContentfilterCounts {
            get {
                return this.ContentfilterCountsField;
            }
            set {
                this.ContentfilterCountsField = value;
                this.ContentfilterCountsFieldSpecified = true;
            }
        }
        public bool isContentfilterCountsSet {
            get {
                return this.ContentfilterCountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared last but dispatched in case 3, because 5110293 % 10 is 3. Switch order follows
        /// the last digit, not the declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gitlabProjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.GitLabProjectInfo")]
        [XmlManagedMsg.ProtoMember(5110293)]
        public System.Collections.Generic.List<GitLabProjectInfo> gitlabProjects {
            get {
                return this.gitlabProjectsField;
            }
            set {
                this.gitlabProjectsField = value;
                this.gitlabProjectsFieldSpecified = true;
            }
        }
        public bool isgitlabProjectsSet {
            get {
                return this.gitlabProjectsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef (
            "GitAppBrowseItem",
            "AppMsg",
            519949100
            );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The four ids end in four different digits (7936122 → 2, 5110293 → 3, 12787125 → 5,
            // 16580968 → 8), so each case holds one candidate. A new field whose id ends in one of
            // these digits would need a second equality test inside that case.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // Each list branch follows the same rule: a null backing list gives an
                        // empty list of the element type and false, and otherwise the stored list
                        // and its Specified flag.
                        if ((this.projects == null)) {
                            fieldValue = new System.Collections.Generic.List<ProjectInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.projects;
                            return this.projectsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 5110293)) {
                        if ((this.gitlabProjects == null)) {
                            fieldValue = new System.Collections.Generic.List<GitLabProjectInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.gitlabProjects;
                            return this.gitlabProjectsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12787125)) {
                        // The int list behaves like the object lists: null gives an empty
                        // List<int> and false.
                        if ((this.ContentfilterCounts == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.ContentfilterCounts;
                            return this.ContentfilterCountsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16580968)) {
                        if ((this.repositories == null)) {
                            fieldValue = new System.Collections.Generic.List<RepositoryInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.repositories;
                            return this.repositoriesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // Each cast must match the property's exact list type. For example,
                        // passing a List<int> for id 7936122 throws InvalidCastException and
                        // leaves the field unchanged.
                        this.projects = ((System.Collections.Generic.List<ProjectInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 5110293)) {
                        this.gitlabProjects = ((System.Collections.Generic.List<GitLabProjectInfo>)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 12787125)) {
                        // Goes through the ContentfilterCounts property, so the Specified flag is
                        // raised even when fieldValue is null.
                        this.ContentfilterCounts = ((System.Collections.Generic.List<int>)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 16580968)) {
                        this.repositories = ((System.Collections.Generic.List<RepositoryInfo>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // Only the three object lists get element factories. ContentfilterCounts (id 12787125,
            // case 5) has no branch here, so it returns null, as does any unknown id.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new ProjectInfo();
                    }
                    break;
                case 3:
                    if ((fieldId == 5110293)) {
                        return new GitLabProjectInfo();
                    }
                    break;
                case 8:
                    if ((fieldId == 16580968)) {
                        return new RepositoryInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the four property names to its wire id. For example, ContentfilterCounts
        /// gives 12787125, while contentfilterCounts does not match and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects":
                    return 7936122;
                case "repositories":
                    return 16580968;
                case "ContentfilterCounts":
                    return 12787125;
                case "gitlabProjects":
                    return 5110293;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The descriptors here must match the ones getAllFields builds, field by field,
            // although the two methods list the fields in different orders.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new XmlManagedMsg.Fdef (
                        "projects",
                        (XmlManagedMsg.PrimitiveType)(13),
                        7936122,
                        true,
                        false
                        );
                    }
                    break;
                case 3:
                    if ((fieldId == 5110293)) {
                        return new XmlManagedMsg.Fdef (
                        "gitlabProjects",
                        (XmlManagedMsg.PrimitiveType)(13),
                        5110293,
                        true,
                        false
                        );
                    }
                    break;
                case 5:
                    if ((fieldId == 12787125)) {
                        // The int list uses type code 1 where the three object lists use 13. Both
                        // kinds pass true, false as the last two arguments.
                        return new XmlManagedMsg.Fdef (
                        "ContentfilterCounts",
                        (XmlManagedMsg.PrimitiveType)(1),
                        12787125,
                        true,
                        false
                        );
                    }
                    break;
                case 8:
                    if ((fieldId == 16580968)) {
                        return new XmlManagedMsg.Fdef (
                        "repositories",
                        (XmlManagedMsg.PrimitiveType)(13),
                        16580968,
                        true,
                        false
                        );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends in declaration order: projects, repositories, ContentfilterCounts, then
            // gitlabProjects, all after the inherited fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef (
                    "projects",
                    (XmlManagedMsg.PrimitiveType)(13),
                    7936122,
                    true,
                    false
                    ));
            all.Add(new XmlManagedMsg.Fdef (
                    "repositories",
                    (XmlManagedMsg.PrimitiveType)(13),
                    16580968,
                    true,
                    false
                    ));
            all.Add(new XmlManagedMsg.Fdef (
                    "ContentfilterCounts",
                    (XmlManagedMsg.PrimitiveType)(1),
                    12787125,
                    true,
                    false
                    ));
            all.Add(new XmlManagedMsg.Fdef (
                    "gitlabProjects",
                    (XmlManagedMsg.PrimitiveType)(13),
                    5110293,
                    true,
                    false
                    ));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each matched id answers lst, proto and xml. For ContentfilterCounts, lst names the
            // element type as int. Any other attribute kind returns null once the id has matched.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.lst:
                                return new XmlManagedMsg.ListAttribute(
                                "AppMsg.ProjectInfo"
                                );
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                7936122
                                );
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5110293)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.lst:
                                return new XmlManagedMsg.ListAttribute(
                                "AppMsg.GitLabProjectInfo"
                                );
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                5110293
                                );
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlElementAttribute("gitlabProjects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12787125)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.lst:
                                // The int list reports its element type by the bare name int,
                                // where the object lists use names qualified with AppMsg.
                                return new XmlManagedMsg.ListAttribute(
                                "int"
                                );
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                12787125
                                );
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlElementAttribute("ContentfilterCounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 16580968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.lst:
                                return new XmlManagedMsg.ListAttribute(
                                "AppMsg.RepositoryInfo"
                                );
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                16580968
                                );
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlElementAttribute("repositories") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's four attributes with class id 519949100 and returns
            // null for any other kind.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(519949100);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppBrowseItem") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// All four lists start null and every isXSet property reads false.
        /// </summary>
        public GitAppBrowseItem() {}
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(515388560)]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseItem", Namespace="", IsNullable=false)]
    public partial class JiraAppBrowseItem : ProcessingInfoBase {

        /// <summary>
        /// Same shape as the Confluence browse item, with JiraProjectInfo elements under the shared
        /// id 7936122.
        /// </summary>
        private System.Collections.Generic.List<JiraProjectInfo> projectsField;
        
        private bool projectsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.JiraProjectInfo")]
        [XmlManagedMsg.ProtoMember(7936122)]
        public System.Collections.Generic.List<JiraProjectInfo> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // Assigning null still raises the flag, so isprojectsSet can be true while
                // getFieldValue returns false for a null list.
                this.projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef (
            "JiraAppBrowseItem",
            "AppMsg",
            515388560
            );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only case 2 with id 7936122 is handled here. Every other id goes to the base class.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // A null list gives a new empty List<JiraProjectInfo> and false. Otherwise
                        // the stored list is returned with its Specified flag.
                        if ((this.projects == null)) {
                            fieldValue = new System.Collections.Generic.List<JiraProjectInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.projects;
                            return this.projectsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // The value must be null or a List<JiraProjectInfo>, or the cast throws.
                        this.projects = ((System.Collections.Generic.List<JiraProjectInfo>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new JiraProjectInfo for the projects list. A reader can fill it through that
        /// class's own setFieldValue before appending it. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new JiraProjectInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only projects is known here. Every other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "projects":
                    return 7936122;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        return new XmlManagedMsg.Fdef (
                        "projects",
                        (XmlManagedMsg.PrimitiveType)(13),
                        7936122,
                        true,
                        false
                        );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            // Same descriptor as getFieldDef returns for 7936122, appended after the inherited
            // fields.
            all.Add(new XmlManagedMsg.Fdef (
                    "projects",
                    (XmlManagedMsg.PrimitiveType)(13),
                    7936122,
                    true,
                    false
                    ));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 7936122)) {
                        // Mirrors the projects property's attributes. An unlisted attribute kind
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.lst:
                                return new XmlManagedMsg.ListAttribute(
                                "AppMsg.JiraProjectInfo"
                                );
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                7936122
                                );
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlElementAttribute("projects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class id 515388560 must stay equal to the ProtoClass attribute and to the id in
            // getClassDef.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(515388560);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppBrowseItem") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// projects starts null and isprojectsSet starts false.
        /// </summary>
        public JiraAppBrowseItem() {}
    }
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510430905)]
    [System.Xml.Serialization.XmlRootAttribute("App_JiraProjectInfo", Namespace="", IsNullable=false)]
    public partial class JiraProjectInfo : ProcessingInfoBase {

        /// <summary>
        /// Name and key are written as XML attributes rather than child elements, and each is
        /// tracked by its own Specified flag.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string keyField;
        
        private bool keyFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute is given no name, so XmlSerializer uses the property name, name,
        /// as the attribute name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raises the flag even for a null string, and getFieldValue then returns null and
                // true.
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
        /// Wire id 106079 ends in 9 and name's id 3373707 ends in 7, and the switches below use
        /// those last digits to tell the two fields apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef (
            "JiraProjectInfo",
            "AppMsg",
            510430905
            );
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Unlike the list fields, a null string comes back as null rather than a substitute
            // value, and the result is just the Specified flag. After key = null, for example,
            // this gives null and true.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // A non-string fieldValue throws InvalidCastException. null is accepted
                        // and marks the field as set.
                        this.name = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            // No list fields, so there are no element instances: every id returns null without
            // consulting the base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. For example, key maps to 106079 and name to 3373707.
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "key":
                    return 106079;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // Type code 8 is used for both string fields. The fourth argument is false
                        // here, where every list field in this namespace passes true.
                        return new XmlManagedMsg.Fdef (
                        "name",
                        (XmlManagedMsg.PrimitiveType)(8),
                        3373707,
                        false,
                        false
                        );
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        return new XmlManagedMsg.Fdef (
                        "key",
                        (XmlManagedMsg.PrimitiveType)(8),
                        106079,
                        false,
                        false
                        );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends name and then key after the inherited descriptors.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef (
                    "name",
                    (XmlManagedMsg.PrimitiveType)(8),
                    3373707,
                    false,
                    false
                    ));
            all.Add(new XmlManagedMsg.Fdef (
                    "key",
                    (XmlManagedMsg.PrimitiveType)(8),
                    106079,
                    false,
                    false
                    ));
            return all;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3373707)) {
                        // The string fields report only proto and xmlAttr. Asking for lst or xml
                        // on them returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                3373707
                                );
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.proto:
                                return new XmlManagedMsg.ProtoMember(
                                106079
                                );
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration's attributes with id 510430905. Unlisted kinds return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.proto:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(510430905);
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraProjectInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Both strings start null and both Specified flags start false.
        /// </summary>
        public JiraProjectInfo() {}
    }
}
