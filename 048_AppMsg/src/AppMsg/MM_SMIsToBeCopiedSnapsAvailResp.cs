/*
 * Defines a response message holding a list of 64-bit job ids, with a flag recording whether the
 * list was assigned, written to XML as repeated jobIds elements and reachable through the id-keyed
 * access layer from ProcessingInfoBase. Its single field id, 2854331, ends in 1, so each switch
 * checks bucket 1 and then the exact id, passing anything else to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(511569435L)]
    public class MM_SMIsToBeCopiedSnapsAvailResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        /// <summary>
        /// Raised by the jobIds setter on any assignment, null included; never cleared in this
        /// class.
        /// </summary>
        private bool jobIdsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [LocaleMsg(messageId=36318220L)]
        [ProtoMember(2854331L)]
        public System.Collections.Generic.List<long> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                // Assigning null still marks the list as specified.
                jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter ignores its value, so the flag changes only through
        /// jobIds.
        /// </summary>
        public bool isjobIdsSet {
            get {
                return jobIdsFieldSpecified;
            }
            set {
            }
        }

        #region Methods specific to XmlManagedMsg

#nullable enable

        /// <summary>
        /// The numeric id repeats the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MM_SMIsToBeCopiedSnapsAvailResp", "AppMsg", 511569435);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, even when null was assigned and
        /// the flag is true; otherwise the stored list and the flag are returned. Example: 2854331
        /// % 10 is 1, so the id enters case 1 and then matches exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic? fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2854331:
                            if ((jobIds == null))
                            {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }
                            fieldValue = jobIds;
                            return jobIdsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Goes through jobIds so the flag is raised; the value must convert to List&lt;long&gt; at
        /// run time, so a List&lt;int&gt; or a long[] throws.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2854331:
                            jobIds = fieldValue;
                            return;
                    }
                    break;
            }
            // Unrecognised ids go to the base class with the value cast to object.
            base.setFieldValue(fieldId, (object)fieldValue);
        }

        /// <summary>
        /// jobIds is a list, not a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, jobIds included, and does not consult the base class.
        /// </summary>
        public override dynamic? getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields exist here; null for every id.
        /// </summary>
        public override dynamic? getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override dynamic? getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobIds":
                    return 2854331;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true, as for the list field in DBProxyClient, and the
        /// element type is Int64.
        /// </summary>
        public override Fdef? getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2854331:
                            return new Fdef("jobIds", PrimitiveType.Int64, 2854331u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the jobIds definition after the base class's entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("jobIds", PrimitiveType.Int64, 2854331u, true, false));
            return baseFields;
        }

        /// <summary>
        /// ListAttribute names the element type as "long"; for this id, attribute kinds not listed
        /// give null without reaching the base class.
        /// </summary>
        public override System.Attribute? getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2854331:
                            switch(attributeName)
                            {
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("long");
                                case AttributeEnum.LocaleMsg:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318220L};
                                case AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2854331L);
                                case AttributeEnum.XmlElement:
                                    // A named XmlElement on a list makes XmlSerializer write each
                                    // id as a repeated jobIds element with no wrapper element.
                                    return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null without consulting the
        /// base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511569435L);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvailResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

#nullable restore

        #endregion

    }
}
