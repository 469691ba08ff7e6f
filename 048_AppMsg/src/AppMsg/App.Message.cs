/*
 * Four message classes carry Git-related processing settings: two subclient settings that each
 * hold a project list and an all-projects flag, and a content filter rule that nests a filter
 * value made of text and a type. Each class stores every field next to a private flag that the
 * property setter raises, so callers can tell an assigned value from a default. Apart from the
 * attributes used for XML serialization, each class answers the same questions at run time by
 * numeric field id: read or write a value, create list elements, map a name to an id, and describe
 * its fields and attributes. Lookups first switch on the id's last decimal digit and then on the
 * exact id. The value, name, definition and attribute lookups pass unmatched ids on to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Settings made of a list of ProjectInfo entries and an all-projects flag. The id 514317935
    /// appears again in getClassDef and getClassAttribute, and the root name appears again in
    /// getClassAttribute, so any change must be made in every place.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GitAppProjectSubclientInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(514317935)]
    public class GitAppProjectSubclientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for projects. Only the projects setter assigns it, so in this class a
        /// non-null list always comes with projectsFieldSpecified set.
        /// </summary>
        private List<ProjectInfo> projectsField;

        /// <summary>
        /// Raised by the projects setter and never lowered in this class. After any assignment,
        /// including one of null, the field counts as set for the rest of the object's life.
        /// </summary>
        private bool projectsFieldSpecified;

        private bool allProjectsFlagField;

        /// <summary>
        /// Separates an explicit false from the default false of allProjectsFlagField, which the
        /// bool alone cannot show.
        /// </summary>
        private bool allProjectsFlagFieldSpecified;

        /// <summary>
        /// XML serialization writes each list item as its own unqualified projects element. The
        /// ListAttribute string names the element type as text; it must stay in step with
        /// ProjectInfo and with the PROTO_LIST answer in getFieldAttribute.
        /// </summary>
        [XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7936122)]
        [ListAttribute("AppMsg.ProjectInfo")]
        public List<ProjectInfo> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // Raised even when value is null, so clearing the list through this setter still
                // reports it as set.
                this.projectsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of projectsFieldSpecified for callers. The flag changes only through the
        /// projects setter.
        /// </summary>
        public bool isprojectsSet
        {
            get
            {
                return projectsFieldSpecified;
            }
            // Assignments are discarded, so writing false here does not clear the flag.
            set
            {
            }
        }

        /// <summary>
        /// No name is given, so XML serialization writes an attribute named after the property.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13378375)]
        public bool allProjectsFlag
        {
            get
            {
                return this.allProjectsFlagField;
            }
            set
            {
                this.allProjectsFlagField = value;
                // Marks the flag as explicitly given even when value is false, the same value as
                // the default.
                this.allProjectsFlagFieldSpecified = true;
            }
        }
        public bool isallProjectsFlagSet
        {
            get
            {
                return allProjectsFlagFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the allProjectsFlag setter.
            set
            {
            }
        }


        // Retourne : Cdef description class
        public override Cdef getClassDef()
        {
            Cdef classDef;
            // A new Cdef is built on every call. Its id must equal the ProtoClass id on the class
            // and the one returned by getClassAttribute.
            classDef = new Cdef("GitAppProjectSubclientInfo", "AppMsg", 514317935);
            return classDef;
        } // getClassDef()

        // recupere la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ en sortie
        // Retourne : true si champ valide
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Dispatch runs first on the last decimal digit of the id, then on the exact id:
            // 7936122 % 10 is 2 and 13378375 % 10 is 5. An id with the same digit but another
            // value, such as 12, breaks out of the inner switch and reaches the base call. A
            // negative id gives a negative remainder in C# (-12 % 10 is -2), matches no case and
            // also goes to the base.
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // value type = List<ProjectInfo>
                        if(projects == null) 
                        {
                            // A null list yields a fresh empty list rather than null, so callers
                            // that iterate the result need no null check. The false return tells
                            // them that nothing usable was assigned, even if the setter was called
                            // with null. Items added to this empty list are not stored in the
                            // object.
                            fieldValue = new List<ProjectInfo>();
                            return false;
                        }
                        fieldValue = projects;
                        // Only the setter fills the list, so this returns true whenever the list
                        // is non-null.
                        return projectsFieldSpecified;
                    }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        // value type = System.Boolean
                        fieldValue = allProjectsFlag;
                        // The stored bool is returned even when it was never assigned, and the
                        // return value is what marks it absent. For example, a fresh object gives
                        // fieldValue false and result false, while after allProjectsFlag = false
                        // it gives false and true.
                        return allProjectsFlagFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not declare are resolved by ProcessingInfoBase, which keeps
            // inherited fields reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // set la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ
        //
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An id added to one method must be
            // added to the other under the same last-digit branch.
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // A null fieldValue stores a null list and still marks projects as set. An
                        // object of another type throws InvalidCastException.
                        projects = (List<ProjectInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        // Unboxing needs a boxed bool: null throws NullReferenceException and a
                        // boxed int throws InvalidCastException. Going through the property raises
                        // allProjectsFlagFieldSpecified.
                        allProjectsFlag = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base, so inherited fields can be written by id as
            // well.
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()

        // 
        // Ajoute un element dans la Map
        //
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // This class declares no map fields, so the switch has no cases and every map entry is
            // handed to the base.
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // recupere un element de list
        // Parametres :
        // fieldId : id du champ
        // retourne : Element List
        public override System.Object getElementInstance(int fieldId)
        {
            // Supplies a blank element for the projects list, which a reader can fill and append.
            // Only id 7936122 is served.
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        return new ProjectInfo();
                }
                    break;
            }
            // Unlike getFieldValue, unmatched ids get null here rather than a base lookup, so this
            // override yields no element for an inherited list field.
            return null;
        }

        // recupere un element de Key de map
        // Parametres :
        // fieldId : id du champ
        // retourne : key instance or null
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // The class has no map fields, so both map factory methods always return null and
            // never consult the base.
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // recupere un element de Value de map
        // Parametres :
        // fieldId : id du champ
        // retourne : Value instance or null
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Always null, for the same reason as getMapKeyInstance.
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // get the fieldId from a field name
        // Parametres :
        // - fieldName : field name
        // Retourne : fieldId or -1 if error
        public override int getNameToFieldId(string fieldName)
        {
            // The names are the property names. A C# string switch compares ordinally, so a
            // differently cased name, or null, falls through to the default and goes to the base.
            switch (fieldName)
            {

                case "projects" :
                    return 7936122;
                case "allProjectsFlag" :
                    return 13378375;
                default :
                    return base.getNameToFieldId(fieldName);
            };
        }

        // get the fieldDef from a fieldId
        // Parametres :
        // - fieldId : field Id
        // Retourne : fieldDef or null if error
        public override Fdef getFieldDef(int fieldId)
        {

            // Returns a new Fdef on every call. Its arguments must stay identical to the ones
            // getAllFields uses for the same field.
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // projects is described as ENTITY and passes true as the fourth argument,
                        // where the bool field passes false. Both trailing flags must match the
                        // copy in getAllFields.
                        return new Fdef("projects", PrimitiveType.ENTITY, 7936122, true, false);
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        return new Fdef("allProjectsFlag", PrimitiveType.BOOL, 13378375, false, false);
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // get all fieldDefs
        // Parametres :
        // Retourne : list of all fieldDefs
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields;
            // The base list comes first, so inherited fields lead. This class's fields are then
            // appended to that same list in alphabetical order by name rather than by id:
            // allProjectsFlag before projects.
            allFields = base.getAllFields();
            allFields.Add(new Fdef("allProjectsFlag", PrimitiveType.BOOL, 13378375, false, false));
            allFields.Add(new Fdef("projects", PrimitiveType.ENTITY, 7936122, true, false));
            return allFields;
        } // getAllFields

        // get attribute of field
        // Parametres :
        // fieldId : field Id
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the properties. For a known field, an attribute
            // kind that field does not carry returns null without asking the base. Unknown ids go
            // to the base.
            switch (fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_LIST:
                                // Same type-name string as the ListAttribute on projects.
                                return new ListAttribute("AppMsg.ProjectInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7936122);
                            case AttributeEnum.XMLELEMENT:
                                // Form is set to Unqualified to match the declaration on the
                                // property.
                                return new XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13378375);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of class
        // Parametres :
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes on each call, and they must match the
            // declarations on the class. Any other kind gives null without a base lookup.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(514317935);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Root element name and empty namespace match the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppProjectSubclientInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Same layout as GitAppProjectSubclientInfo, but the list holds GitLabProjectInfo and the
    /// class id is 513152987. It reuses the field ids 7936122 and 13378375, so a field id
    /// identifies a field only together with its class.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GitLabProjectSubclientInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(513152987)]
    public class GitLabProjectSubclientInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list; only the projects setter assigns it, so a non-null list implies
        /// projectsFieldSpecified.
        /// </summary>
        private List<GitLabProjectInfo> projectsField;

        private bool projectsFieldSpecified;

        private bool allProjectsFlagField;

        private bool allProjectsFlagFieldSpecified;

        [XmlElement("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7936122)]
        [ListAttribute("AppMsg.GitLabProjectInfo")]
        public List<GitLabProjectInfo> projects
        {
            get
            {
                return this.projectsField;
            }
            set
            {
                this.projectsField = value;
                // Raised for a null value too.
                this.projectsFieldSpecified = true;
            }
        }
        public bool isprojectsSet
        {
            get
            {
                return projectsFieldSpecified;
            }
            // Assignments are discarded; only the projects setter changes the flag.
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13378375)]
        public bool allProjectsFlag
        {
            get
            {
                return this.allProjectsFlagField;
            }
            set
            {
                this.allProjectsFlagField = value;
                // Marks an explicit false as set.
                this.allProjectsFlagFieldSpecified = true;
            }
        }
        public bool isallProjectsFlagSet
        {
            get
            {
                return allProjectsFlagFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }


        // Retourne : Cdef description class
        public override Cdef getClassDef()
        {
            Cdef classDef;
            // Id 513152987 must agree with the ProtoClass id and with getClassAttribute.
            classDef = new Cdef("GitLabProjectSubclientInfo", "AppMsg", 513152987);
            return classDef;
        } // getClassDef()

        // recupere la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ en sortie
        // Retourne : true si champ valide
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Same digit-then-id dispatch: 7936122 lands in branch 2 and 13378375 in branch 5.
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // value type = List<GitLabProjectInfo>
                        if(projects == null) 
                        {
                            // A missing list yields an empty List<GitLabProjectInfo> and false, so
                            // callers never receive null for this id.
                            fieldValue = new List<GitLabProjectInfo>();
                            return false;
                        }
                        fieldValue = projects;
                        return projectsFieldSpecified;
                    }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        // value type = System.Boolean
                        fieldValue = allProjectsFlag;
                        // The default false is returned with a false result until the setter has
                        // run.
                        return allProjectsFlagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // set la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ
        //
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // The cast must be to List<GitLabProjectInfo>. A List<ProjectInfo> from
                        // the sibling class, which uses the same id, throws InvalidCastException.
                        projects = (List<GitLabProjectInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        // A null fieldValue throws NullReferenceException on unboxing.
                        allProjectsFlag = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()

        // 
        // Ajoute un element dans la Map
        //
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields; the base handles every call.
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // recupere un element de list
        // Parametres :
        // fieldId : id du champ
        // retourne : Element List
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // Element factory for the projects list. It must create the type named in
                        // the ListAttribute.
                        return new GitLabProjectInfo();
                }
                    break;
            }
            // Other ids return null without a base lookup.
            return null;
        }

        // recupere un element de Key de map
        // Parametres :
        // fieldId : id du champ
        // retourne : key instance or null
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            // No map fields, so there is never a key instance.
            return null;
        }

        // recupere un element de Value de map
        // Parametres :
        // fieldId : id du champ
        // retourne : Value instance or null
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // get the fieldId from a field name
        // Parametres :
        // - fieldName : field name
        // Retourne : fieldId or -1 if error
        public override int getNameToFieldId(string fieldName)
        {
            // Same names and ids as the sibling class; other names go to the base.
            switch (fieldName)
            {

                case "projects" :
                    return 7936122;
                case "allProjectsFlag" :
                    return 13378375;
                default :
                    return base.getNameToFieldId(fieldName);
            };
        }

        // get the fieldDef from a fieldId
        // Parametres :
        // - fieldId : field Id
        // Retourne : fieldDef or null if error
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        // Fdef arguments must match the copy in getAllFields.
                        return new Fdef("projects", PrimitiveType.ENTITY, 7936122, true, false);
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        return new Fdef("allProjectsFlag", PrimitiveType.BOOL, 13378375, false, false);
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // get all fieldDefs
        // Parametres :
        // Retourne : list of all fieldDefs
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields;
            allFields = base.getAllFields();
            // Appended after the base fields, allProjectsFlag first.
            allFields.Add(new Fdef("allProjectsFlag", PrimitiveType.BOOL, 13378375, false, false));
            allFields.Add(new Fdef("projects", PrimitiveType.ENTITY, 7936122, true, false));
            return allFields;
        } // getAllFields

        // get attribute of field
        // Parametres :
        // fieldId : field Id
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2:
                	switch(fieldId)
	                {
                    case 7936122:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_LIST:
                                // Must name GitLabProjectInfo, matching the property's
                                // ListAttribute.
                                return new ListAttribute("AppMsg.GitLabProjectInfo");
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(7936122);
                            case AttributeEnum.XMLELEMENT:
                                return new XmlElementAttribute("projects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 13378375:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(13378375);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of class
        // Parametres :
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on each call, with this class's own id and root
            // name.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(513152987);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitLabProjectSubclientInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Filter value made of a string and an enum type. GitAppContentFilterRule nests it as its
    /// value field, and it has no list or map fields.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GitAppContentFilterValue", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(513804815)]
    public class GitAppContentFilterValue : ProcessingInfoBase
    {
        private string textField;

        /// <summary>
        /// Lets a null text that was assigned be told apart from one that was never given.
        /// </summary>
        private bool textFieldSpecified;

        private GitAppContentFilterValueType typeField;

        /// <summary>
        /// Until assigned, typeField holds the enum's zero value; this flag tells whether that
        /// value was explicit.
        /// </summary>
        private bool typeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute named text.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3556653)]
        public string text
        {
            get
            {
                return this.textField;
            }
            set
            {
                this.textField = value;
                // Raised even when the assigned text is null.
                this.textFieldSpecified = true;
            }
        }
        public bool istextSet
        {
            get
            {
                return textFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3575610)]
        public GitAppContentFilterValueType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            // Assignments are discarded.
            set
            {
            }
        }


        // Retourne : Cdef description class
        public override Cdef getClassDef()
        {
            Cdef classDef;
            // Id 513804815 must match ProtoClass and getClassAttribute.
            classDef = new Cdef("GitAppContentFilterValue", "AppMsg", 513804815);
            return classDef;
        } // getClassDef()

        // recupere la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ en sortie
        // Retourne : true si champ valide
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Here the digits are 0 for type (3575610) and 3 for text (3556653). Text gets no null
            // substitution, so a null string comes back as null, and the return value tells
            // whether it was assigned.
            switch(fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        // value type = AppMsg.GitAppContentFilterValueType
                        fieldValue = type;
                        // The enum is boxed into fieldValue. An unassigned type comes back as the
                        // zero value with a false result.
                        return typeFieldSpecified;
                }
                    break;
                case 3:
                	switch(fieldId)
	                {
                    case 3556653:
                        // value type = System.String
                        fieldValue = text;
                        return textFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // set la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ
        //
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        // A null fieldValue throws NullReferenceException on unboxing; setting
                        // through the property raises typeFieldSpecified.
                        type = (GitAppContentFilterValueType)fieldValue;
                        return;
                }
                    break;
                case 3:
                	switch(fieldId)
	                {
                    case 3556653:
                        // A null fieldValue is stored as null text and still marked as set; a
                        // non-string throws InvalidCastException.
                        text = (string)fieldValue;
                        return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()

        // 
        // Ajoute un element dans la Map
        //
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields; every call goes to the base.
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // recupere un element de list
        // Parametres :
        // fieldId : id du champ
        // retourne : Element List
        public override System.Object getElementInstance(int fieldId)
        {
            // No list fields, so every id gives null.
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // recupere un element de Key de map
        // Parametres :
        // fieldId : id du champ
        // retourne : key instance or null
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // recupere un element de Value de map
        // Parametres :
        // fieldId : id du champ
        // retourne : Value instance or null
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // get the fieldId from a field name
        // Parametres :
        // - fieldName : field name
        // Retourne : fieldId or -1 if error
        public override int getNameToFieldId(string fieldName)
        {
            // Property names map to their ids; other names, or null, go to the base.
            switch (fieldName)
            {

                case "text" :
                    return 3556653;
                case "type" :
                    return 3575610;
                default :
                    return base.getNameToFieldId(fieldName);
            };
        }

        // get the fieldDef from a fieldId
        // Parametres :
        // - fieldId : field Id
        // Retourne : fieldDef or null if error
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        // type is ENUM with the fifth argument true, the same pattern every enum
                        // field in this document uses, while text as STRING passes false for both
                        // flags.
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                }
                    break;
                case 3:
                	switch(fieldId)
	                {
                    case 3556653:
                        return new Fdef("text", PrimitiveType.STRING, 3556653, false, false);
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // get all fieldDefs
        // Parametres :
        // Retourne : list of all fieldDefs
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields;
            allFields = base.getAllFields();
            // Appended after the base fields: text, then type.
            allFields.Add(new Fdef("text", PrimitiveType.STRING, 3556653, false, false));
            allFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            return allFields;
        } // getAllFields

        // get attribute of field
        // Parametres :
        // fieldId : field Id
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are plain XML attributes, so each answers only PROTO_MEMBER and
            // XMLATTRIBUTE; other kinds give null.
            switch (fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
                case 3:
                	switch(fieldId)
	                {
                    case 3556653:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3556653);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of class
        // Parametres :
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on each call; any other kind gives null.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(513804815);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterValue") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    /// <summary>
    /// Content filter rule combining a mode enum, a rule-type enum and a nested
    /// GitAppContentFilterValue. Its type uses id 3575610, as GitAppContentFilterValue.type does,
    /// though the enum types differ.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_GitAppContentFilterRule", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(516002462)]
    public class GitAppContentFilterRule : ProcessingInfoBase
    {
        /// <summary>
        /// The enum holds its zero value until assigned; modeFieldSpecified records whether it was
        /// given.
        /// </summary>
        private GitAppContentFilterMode modeField;

        private bool modeFieldSpecified;

        private GitAppContentFilterRuleType typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// Nested value object; null until assigned.
        /// </summary>
        private GitAppContentFilterValue valueField;

        private bool valueFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(3357091)]
        public GitAppContentFilterMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet
        {
            get
            {
                return modeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(3575610)]
        public GitAppContentFilterRuleType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XML serialization uses the property name value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11309425)]
        public GitAppContentFilterValue value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside the setter, value is the incoming argument rather than this property, so
                // this line stores the new object.
                this.valueField = value;
                // Raised even when a null object is assigned.
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            // Assignments are discarded; only the value setter changes the flag.
            set
            {
            }
        }


        // Retourne : Cdef description class
        public override Cdef getClassDef()
        {
            Cdef classDef;
            // Id 516002462 must match ProtoClass and getClassAttribute.
            classDef = new Cdef("GitAppContentFilterRule", "AppMsg", 516002462);
            return classDef;
        } // getClassDef()

        // recupere la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ en sortie
        // Retourne : true si champ valide
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // Three branches: 3575610 % 10 is 0 (type), 3357091 % 10 is 1 (mode) and 11309425 % 10
            // is 5 (value).
            switch(fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        // value type = AppMsg.GitAppContentFilterRuleType
                        fieldValue = type;
                        return typeFieldSpecified;
                }
                    break;
                case 1:
                	switch(fieldId)
	                {
                    case 3357091:
                        // value type = AppMsg.GitAppContentFilterMode
                        fieldValue = mode;
                        return modeFieldSpecified;
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 11309425:
                        // value type = AppMsg.GitAppContentFilterValue
                        if(value == null) 
                        {
                            // Here value names the property. When it is null, a blank
                            // GitAppContentFilterValue is handed out with false, so the caller
                            // gets an object but learns nothing was assigned. Changes to that
                            // blank object are not kept in this rule.
                            fieldValue = new GitAppContentFilterValue();
                            return false;
                        }
                        fieldValue = value;
                        // A non-null value means the setter has run, so this returns true.
                        return valueFieldSpecified;
                }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        } // getFieldValue()

        // set la valeur d'un champ
        // Parametres :
        // - fieldId : id du champ
        // - fieldValue : valeur du champ
        //
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        // The cast targets GitAppContentFilterRuleType, not the value's own type
                        // enum, even though both use this id; a null fieldValue throws
                        // NullReferenceException.
                        type = (GitAppContentFilterRuleType)fieldValue;
                        return;
                }
                    break;
                case 1:
                	switch(fieldId)
	                {
                    case 3357091:
                        mode = (GitAppContentFilterMode)fieldValue;
                        return;
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 11309425:
                        // A null fieldValue is stored and still marks value as set; any other type
                        // throws InvalidCastException.
                        value = (GitAppContentFilterValue)fieldValue;
                        return;
                }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        } // setFieldValue()

        // 
        // Ajoute un element dans la Map
        //
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // No map fields; the base handles every entry.
            switch(fieldId % 10) 
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        // recupere un element de list
        // Parametres :
        // fieldId : id du champ
        // retourne : Element List
        public override System.Object getElementInstance(int fieldId)
        {
            // The rule has no list fields; value is a single nested object, so no element factory
            // is offered for it.
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // recupere un element de Key de map
        // Parametres :
        // fieldId : id du champ
        // retourne : key instance or null
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // recupere un element de Value de map
        // Parametres :
        // fieldId : id du champ
        // retourne : Value instance or null
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        // get the fieldId from a field name
        // Parametres :
        // - fieldName : field name
        // Retourne : fieldId or -1 if error
        public override int getNameToFieldId(string fieldName)
        {
            // mode, type and value map to their ids; other names go to the base.
            switch (fieldName)
            {

                case "mode" :
                    return 3357091;
                case "type" :
                    return 3575610;
                case "value" :
                    return 11309425;
                default :
                    return base.getNameToFieldId(fieldName);
            };
        }

        // get the fieldDef from a fieldId
        // Parametres :
        // - fieldId : field Id
        // Retourne : fieldDef or null if error
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                }
                    break;
                case 1:
                	switch(fieldId)
	                {
                    case 3357091:
                        return new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true);
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 11309425:
                        // value is ENTITY with both flags false, unlike the list field projects,
                        // which passes true as its fourth argument.
                        return new Fdef("value", PrimitiveType.ENTITY, 11309425, false, false);
                }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // get all fieldDefs
        // Parametres :
        // Retourne : list of all fieldDefs
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields;
            // Appended after the base fields in the order mode, type, value.
            allFields = base.getAllFields();
            allFields.Add(new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true));
            allFields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            allFields.Add(new Fdef("value", PrimitiveType.ENTITY, 11309425, false, false));
            return allFields;
        } // getAllFields

        // get attribute of field
        // Parametres :
        // fieldId : field Id
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field answers PROTO_MEMBER, plus XMLATTRIBUTE for the two enums or XMLELEMENT
            // for value; other kinds give null.
            switch (fieldId % 10) 
            {
                case 0:
                	switch(fieldId)
	                {
                    case 3575610:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3575610);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
                case 1:
                	switch(fieldId)
	                {
                    case 3357091:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(3357091);
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                }
                    break;
                case 5:
                	switch(fieldId)
	                {
                    case 11309425:
                        switch(attributeName)
                        {
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(11309425);
                            case AttributeEnum.XMLELEMENT:
                                // No element name is passed, matching the unnamed XmlElement on
                                // the property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // get attribute of class
        // Parametres :
        // attributeName : attribute name
        // Retourne : attribute or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on each call with id 516002462; any other kind
            // gives null.
            switch(attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(516002462);
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GitAppContentFilterRule") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
