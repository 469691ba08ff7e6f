/*
 * Holds two int ids and two string names, described by their text attributes as a workload region
 * and a client group, and serves them both as properties and through the id-keyed reflection
 * interface of ProcessingInfoBase. Each property setter also raises a private flag that the isXSet
 * properties and getFieldValue report, so an assigned 0 or null can be told apart from an
 * untouched field. Besides the XML and protobuf attributes, each property carries a TextAttribute
 * and a LocaleMsgAttribute, and getFieldAttribute rebuilds these from literals that repeat the
 * declared values. Field ids, names and attribute values are repeated across several methods, and
 * the base class resolves any id it owns.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientGroupDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2021451036)]
    public class ProxyClientGroupDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The int fields default to 0 and the string fields to null; getFieldValue hands back
        /// these defaults, with a false result, for any field never assigned.
        /// </summary>
        private int workloadRegionIdField;
    
        private int clientGroupIdField;
    
        private string workloadRegionDisplayNameField;
    
        private string clientGroupNameField;
    
        /// <summary>
        /// Only the matching setter flips these to true, and nothing in this class resets them.
        /// </summary>
        private bool workloadRegionIdFieldSpecified = false;
    
        private bool clientGroupIdFieldSpecified = false;
    
        private bool workloadRegionDisplayNameFieldSpecified = false;
    
        private bool clientGroupNameFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Id of the workload region")]
        [LocaleMsgAttribute(messageId=39980572)]
        [ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised on every write, so even an assigned 0 counts as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its argument; only assigning workloadRegionId changes what
        /// this reports.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Id of the Cloud Config Access Node Group")]
        [LocaleMsgAttribute(messageId=39980569)]
        [ProtoMember(9057711)]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // As with workloadRegionId, the flag and not the value decides whether this id is
                // reported as assigned.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Display name of the workload region")]
        [LocaleMsgAttribute(messageId=39980571)]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // A null assignment still raises the flag, so isworkloadRegionDisplayNameSet can
                // be true while the name is null.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [TextAttribute(text="Group name of the Cloud Config Access Node Group")]
        [LocaleMsgAttribute(messageId=39980570)]
        [ProtoMember(14011935)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            set
            {
                this.clientGroupNameField = value;
                // A null or empty group name counts as assigned once written here.
                this.clientGroupNameFieldSpecified = true;
            }
        }
        public bool isclientGroupNameSet
        {
            get
            {
                return this.clientGroupNameFieldSpecified;
            }
            set
            {
            }
        }

       


        /// <summary>
        /// The class id here must equal the ProtoClass argument on the class and the one in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"ProxyClientGroupDetails","CVModelsMsg",2021451036);
        }
        /// <summary>
        /// Returns the stored value in fieldValue and the assigned flag as the result. Unlike the
        /// list field in CloudConfigJobs, a null string is passed back as null rather than
        /// replaced.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch keys on the last digit of the id: 9057711 gives 1, 14146502 gives
            // 2, 14011935 gives 5 and 4872226 gives 6. Each field's case must match that digit, or
            // the lookup misses and falls to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            fieldValue= this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            fieldValue= this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14011935:
                            fieldValue= this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue= this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            // An id that matches a digit case but not its exact value is resolved by the base
            // class, like any other unknown id.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each one also raises that field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            // Unboxing to int needs a boxed int exactly; a boxed long or short, or
                            // a null, throws here.
                            this.clientGroupId = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            this.workloadRegionId = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14011935:
                            // The string cast accepts null, which is stored and marks the field as
                            // set; a non-string object throws InvalidCastException.
                            this.clientGroupName = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this and the two map factories below return null for every
        /// id and do not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }

            return null;
        }
        /// <summary>
        /// Matches names case-sensitively; the returned ids must be the same ones used in the other
        /// switches, and a null or unknown name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {if (fieldName != null)
            {
                switch (fieldName)
                {
                    case "workloadRegionId": return 14146502;
                    case "clientGroupId": return 9057711;
                    case "workloadRegionDisplayName": return 4872226;
                    case "clientGroupName": return 14011935;
                    default: break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses int_ for the two ids and string_ for the two names, matching the types that
        /// setFieldValue casts to; the entries must agree with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711: return new Fdef(@"clientGroupId",PrimitiveType.int_,9057711,false,false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502: return new Fdef(@"workloadRegionId",PrimitiveType.int_,14146502,false,false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14011935: return new Fdef(@"clientGroupName",PrimitiveType.string_,14011935,false,false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226: return new Fdef(@"workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false);
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base definitions come first, then this class's four in declaration order, which is
            // not the digit order of the switches.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef(@"workloadRegionId",PrimitiveType.int_,14146502,false,false));
            result.Add(new Fdef(@"clientGroupId",PrimitiveType.int_,9057711,false,false));
            result.Add(new Fdef(@"workloadRegionDisplayName",PrimitiveType.string_,4872226,false,false));
            result.Add(new Fdef(@"clientGroupName",PrimitiveType.string_,14011935,false,false));
            return result;
        }
        /// <summary>
        /// For a known id, returns a new copy of whichever of the four declared attributes is
        /// requested, and null for any other kind without consulting the base; an unknown id goes
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            switch (attributeName)
                            {
                                // The text and message id rebuilt here repeat the values declared
                                // on clientGroupId; if only one of them is edited, this method
                                // disagrees with the attribute on the property.
                                case AttributeEnum.TextAttribute: return new TextAttribute {
                                        text="Id of the Cloud Config Access Node Group",
                                    }
;
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {
                                        messageId=39980569,
                                    }
;
                                case AttributeEnum.ProtoMember: return new ProtoMember(9057711);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                // Repeats the text and message id declared on workloadRegionId;
                                // both places must change together.
                                case AttributeEnum.TextAttribute: return new TextAttribute {
                                        text="Id of the workload region",
                                    }
;
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {
                                        messageId=39980572,
                                    }
;
                                case AttributeEnum.ProtoMember: return new ProtoMember(14146502);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14011935:
                            switch (attributeName)
                            {
                                // Repeats the text and message id declared on clientGroupName;
                                // both places must change together.
                                case AttributeEnum.TextAttribute: return new TextAttribute {
                                        text="Group name of the Cloud Config Access Node Group",
                                    }
;
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {
                                        messageId=39980570,
                                    }
;
                                case AttributeEnum.ProtoMember: return new ProtoMember(14011935);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                // Repeats the text and message id declared on
                                // workloadRegionDisplayName; both places must change together.
                                case AttributeEnum.TextAttribute: return new TextAttribute {
                                        text="Display name of the workload region",
                                    }
;
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute {
                                        messageId=39980571,
                                    }
;
                                case AttributeEnum.ProtoMember: return new ProtoMember(4872226);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the same arguments as the declarations on the
        /// class; any kind other than these four returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass(2021451036);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxyClientGroupDetails") {
 Namespace="",IsNullable=false,};
            }
            return null;
        }
    }
}
