/*
 * Holds a filter made of an array root path and a list of CommcellEntityAttributeFilter items, and
 * lets the XmlManagedMsg layer read and write it both through typed properties and through numeric
 * field ids. Each property setter also raises a private Specified flag, and the generic accessors
 * return that flag so callers can tell an assigned field from a default one. The id-based methods
 * dispatch first on the id's last decimal digit and then on the exact id. Ids this class does not
 * own are passed to ProcessingInfoBase. Names, ids, Fdef records and attributes are repeated in
 * several methods and have to match across all of them.
 */
namespace ApiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)1982045903)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityArrayElemFilter", Namespace="", IsNullable=false)]
    public class CommcellEntityArrayElemFilter: ProcessingInfoBase {
        /// <summary>
        /// Backing storage for the two properties. Both start null, and the paired Specified flags
        /// record whether a setter ever ran.
        /// </summary>
        private System.Collections.Generic.List<CommcellEntityAttributeFilter> elemFilterField;
        private string arrayRootPathField;
        [System.Xml.Serialization.XmlElementAttribute("elemFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntityAttributeFilter")]
        [XmlManagedMsg.ProtoMember((long)2366439)]
        public System.Collections.Generic.List<CommcellEntityAttributeFilter> elemFilter {
            get {
                return this.elemFilterField;
            }
            // Any assignment, null included, marks elemFilter as specified. Nothing in this class
            // ever sets the flag back to false.
            set {
                this.elemFilterField = value;
                this.elemFilterFieldSpecified = true;
            }
        }
        private bool elemFilterFieldSpecified = false;          
 
        /// <summary>
        /// Reports whether elemFilter was assigned through its setter. The setter here discards its
        /// value, so assigning elemFilter is the only way to change the flag.
        /// </summary>
        public bool iselemFilterSet {
            get {
                return this.elemFilterFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)11240864)]
        public string arrayRootPath {
            get {
                return this.arrayRootPathField;
            }
            // As with elemFilter, storing null still counts as set.
            set {
                this.arrayRootPathField = value;
                this.arrayRootPathFieldSpecified = true;
            }
        }
        private bool arrayRootPathFieldSpecified = false;          
 
        /// <summary>
        /// Read-only in effect: assigning to this property has no effect on
        /// arrayRootPathFieldSpecified.
        /// </summary>
        public bool isarrayRootPathSet {
            get {
                return this.arrayRootPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to XmlManagedMsg. The id 1982045903 is the same one given in the
        /// ProtoClass attribute and returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommcellEntityArrayElemFilter", "ApiMsg", (long)1982045903);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns whether the field counts as set.
        /// For example, 11240864 % 10 = 4 selects arrayRootPath and 2366439 % 10 = 9 selects
        /// elemFilter. An id that shares a last digit but not the exact value breaks out to the
        /// base class, as does any negative id, because C# gives it a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        //field arrayRootPath,isNullable=false
                        case (int)11240864:
                            fieldValue=this.arrayRootPath;
                            // The string is returned even when it is null. The return value alone
                            // says whether it was assigned.
                            return arrayRootPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field elemFilter,isNullable=false
                        case (int)2366439:
                            // A null list is never handed out. The caller gets a new empty list
                            // and false, even when null was explicitly assigned and the flag is
                            // true.
                            if(this.elemFilter==null) {
                                fieldValue=new System.Collections.Generic.List<CommcellEntityAttributeFilter>();
                                return false;
                            }
                            fieldValue=this.elemFilter;
                            return elemFilterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flags become true. A value of
        /// another type makes the cast throw InvalidCastException, while null passes the cast and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        //field arrayRootPath,isNullable=false
                        case (int)11240864:
                            this.arrayRootPath=(string)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field elemFilter,isNullable=false
                        case (int)2366439:
                            this.elemFilter=(System.Collections.Generic.List<CommcellEntityAttributeFilter>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because this class has no map fields, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty CommcellEntityAttributeFilter for the elemFilter id so a caller can
        /// fill one list element. Every other id yields null here, without falling back to the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        //field elemFilter,isNullable=false
                        case (int)2366439:
                            //field type is ApiMsg.CommcellEntityAttributeFilter
                            return new CommcellEntityAttributeFilter();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Reverse lookup from the exact, case-sensitive property name to the tag used by
        /// ProtoMember and getFieldDef. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "elemFilter":
                return 2366439;
            case "arrayRootPath":
                return 11240864;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only the list field passes true as the fourth Fdef argument and uses
        /// PrimitiveType.Message. arrayRootPath passes false and is a String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        //field arrayRootPath,isNullable=false
                        case (int)11240864:
                            return new XmlManagedMsg.Fdef("arrayRootPath", XmlManagedMsg.PrimitiveType.String, (uint)11240864, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field elemFilter,isNullable=false
                        case (int)2366439:
                            return new XmlManagedMsg.Fdef("elemFilter", XmlManagedMsg.PrimitiveType.Message, (uint)2366439, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends arrayRootPath and then elemFilter, so
        /// inherited definitions come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("arrayRootPath", XmlManagedMsg.PrimitiveType.String, (uint)11240864, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("elemFilter", XmlManagedMsg.PrimitiveType.Message, (uint)2366439, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
        /// field lacks returns null right away; only ids this class does not own reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        //field arrayRootPath,isNullable=false
                        case (int)11240864:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    //field xml attribute name is arrayRootPath
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is arrayRootPath
                                    return new XmlManagedMsg.ProtoMember((long)11240864);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        //field elemFilter,isNullable=false
                        case (int)2366439:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    //field xml name is elemFilter
                                    return new System.Xml.Serialization.XmlElementAttribute("elemFilter"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    //field list type ApiMsg.CommcellEntityAttributeFilter
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntityAttributeFilter");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    //field serialize tag is elemFilter
                                    return new XmlManagedMsg.ProtoMember((long)2366439);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)1982045903);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityArrayElemFilter"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
