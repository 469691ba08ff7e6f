/*
 * Holds three 64-bit values for one job (jobId, jobStartTime, jobEndTime) and exposes them both as
 * ordinary properties and through an id-keyed reflection interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a private flag, and the
 * isXSet properties report that flag, so a caller can tell an assigned value from one left at its
 * default of zero. The overridden lookup methods map field ids and names to values, definitions
 * and attributes for this class's three fields, and pass every other id to the base class. Each
 * field id is repeated in its ProtoMember attribute and in every lookup method, so a changed id
 * must be changed in all of them.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(2014563548)]
    public class CloudConfigJobDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The backing stores start at 0, which cannot be told apart from an assigned 0 except
        /// through the matching Specified flag below.
        /// </summary>
        private long jobIdField;
    
        private long jobStartTimeField;
    
        private long jobEndTimeField;
    
        /// <summary>
        /// Only the matching property setter sets these to true, and nothing in this class clears
        /// them, so once a field is assigned it counts as set even if the value was 0.
        /// </summary>
        private bool jobIdFieldSpecified = false;
    
        private bool jobStartTimeFieldSpecified = false;
    
        private bool jobEndTimeFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raising the flag here is what makes getFieldValue return true for this field; in
                // this class, assigning through the property is the only way to mark it set.
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value, so this reports only whether jobId was ever
        /// assigned; writing false to it does not unset the field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6091538)]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11806667)]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }

       


        /// <summary>
        /// Returns the class name, namespace and class id; the id must match the ProtoClass
        /// attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(@"CloudConfigJobDetails","CVModelsMsg",2014563548);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether it was explicitly
        /// assigned; an id not owned here is delegated to the base class, which handles the
        /// inherited fields.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 633272 % 10 is 2, 11806667 % 10 is 7 and 6091538 % 10 is 8. A field placed
            // under the wrong digit case would never match and would fall through to the base.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue= this.jobId;
                            // fieldValue is written even when the flag is false, so a caller sees
                            // 0 together with a false result for an unassigned field.
                            return this.jobIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11806667:
                            fieldValue= this.jobEndTime;
                            return this.jobEndTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            fieldValue= this.jobStartTime;
                            return this.jobStartTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default: break;
            }

            // Reached for any id not matched above, including an id whose digit case exists but
            // whose exact value differs.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each write also marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The unboxing cast needs a boxed long exactly; a boxed int throws
                            // InvalidCastException and a null throws NullReferenceException.
                            this.jobId = (long) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11806667:
                            this.jobEndTime = (long) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            this.jobStartTime = (long) fieldValue;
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
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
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
        /// With no list or map fields here, the element, map-key and map-value factories return
        /// null for every id and do not consult the base class.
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
        /// Resolves a property name to its field id by case-sensitive match; a null name skips the
        /// switch, and a null or unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {if (fieldName != null)
            {
                switch (fieldName)
                {
                    case "jobId": return 633272;
                    case "jobStartTime": return 6091538;
                    case "jobEndTime": return 11806667;
                    default: break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new field definition on each call, with the same name, type and id as the
        /// matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new Fdef(@"jobId",PrimitiveType.long_,633272,false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11806667: return new Fdef(@"jobEndTime",PrimitiveType.long_,11806667,false,false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538: return new Fdef(@"jobStartTime",PrimitiveType.long_,6091538,false,false);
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
            // Inherited definitions come first, and this class's three are appended in declaration
            // order, which differs from the digit order used by the switch-based lookups.
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef(@"jobId",PrimitiveType.long_,633272,false,false));
            result.Add(new Fdef(@"jobStartTime",PrimitiveType.long_,6091538,false,false));
            result.Add(new Fdef(@"jobEndTime",PrimitiveType.long_,11806667,false,false));
            return result;
        }
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute that mirrors the one
        /// declared on the property. Any other attribute kind yields null without consulting the
        /// base, and an unknown id goes to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11806667:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(11806667);
                                default: return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6091538:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember: return new ProtoMember(6091538);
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
        /// Rebuilds the class-level attributes on demand with the same arguments as the
        /// declarations on the class; only these four kinds are answered.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract ();
                case AttributeEnum.ProtoClass: return new ProtoClass(2014563548);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails") {
 Namespace="",IsNullable=false,};
            }
            // Any other attribute kind returns null, and this method does not defer to the base
            // class.
            return null;
        }
    }
}
