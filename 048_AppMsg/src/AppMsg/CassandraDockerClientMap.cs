/*
 * Defines a message type that pairs a source and a target CassandraClientMapEntity, each carrying
 * serialization attributes, display text and a locale message id. Its reflection overrides let
 * generic code reach the two fields by id or by name. Setting either property also raises its
 * specified flag, which getFieldValue returns alongside the value. Id-based methods switch on the
 * id modulo 10, giving 5 for source and 9 for target, then compare the full id and send unknown
 * ids to ProcessingInfoBase. The nested entity type exposes the same reflection methods for its
 * own two fields, so generic code can walk from this map into each entity.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using AgentSvc;
using CommonMsg;
using CvEntitiesMsg;
using CvGWExecutor;
using CVNATModeMsg;
using CvStudioMsg;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The id in ProtoClass reappears in getClassDef and getClassAttribute, so a change here needs
    /// the same change in both places.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(514588809L)]
    [XmlRoot("App_CassandraDockerClientMap", Namespace="", IsNullable=false)]
    public class CassandraDockerClientMap : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; while null, getFieldValue substitutes an empty
        /// CassandraClientMapEntity and reports the field as unset.
        /// </summary>
        private CassandraClientMapEntity sourceField;
        /// <summary>
        /// Raised by the source setter, including when null is assigned; nothing in this class
        /// clears it.
        /// </summary>
        private bool sourceFieldSpecified;
        private CassandraClientMapEntity targetField;
        private bool targetFieldSpecified;
        /// <summary>
        /// The Text and LocaleMsg values declared here are built again as new objects by
        /// getFieldAttribute, so the two places have to agree.
        /// </summary>
        [TextAttribute(text="Source")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319115L)]
        [ProtoMember(9463835L)]
        public CassandraClientMapEntity source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument; only assigning source changes this flag.
        /// </summary>
        public bool issourceSet{get{ return this.sourceFieldSpecified;} set{}}
        /// <summary>
        /// Mirrors source, with its own display text, locale message id and proto member id.
        /// </summary>
        [TextAttribute(text="Target")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36319116L)]
        [ProtoMember(8286609L)]
        public CassandraClientMapEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issourceSet, writes to this property are ignored.
        /// </summary>
        public bool istargetSet{get{ return this.targetFieldSpecified;} set{}}
        /// Class Reflection Info
        public override Cdef getClassDef()
        {
            return new Cdef ("CassandraDockerClientMap", "AppMsg", 514588809);
        }
        /// Method getFieldValue:
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 9463835 % 10 = 5 selects the source branch and 8286609 % 10 = 9 the
            // target branch; an id that shares a last digit but is not equal leaves the case and
            // goes on to the base class.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 9463835)
                    {
                        // Returning a new empty entity keeps callers from receiving null, while
                        // false tells them no source was set, even if null was assigned
                        // explicitly.
                        if (this.source == null)
                        {
                            fieldValue = new CassandraClientMapEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.source;
                            // Because sourceField is only written by the property setter, a
                            // non-null source always comes with this flag true.
                            return sourceFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8286609)
                    {
                        if (this.target == null)
                        {
                            fieldValue = new CassandraClientMapEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.target;
                            return targetFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// Method setFieldValue:
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A value of another type makes the cast throw InvalidCastException; null is stored
            // as-is and still marks the field set, so a later getFieldValue returns an empty
            // entity with false.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 9463835)
                    {
                        this.source = ((CassandraClientMapEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8286609)
                    {
                        this.target = ((CassandraClientMapEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// Method addMapEntryInField:
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the empty switch forwards every entry to the base
            // class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// Method getElementInstance:
        public override object getElementInstance(int fieldId)
        {
            // No list or map fields are declared, so this and the two methods below return null
            // for every id and never call the base class.
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// Method getMapKeyInstance:
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// Method getMapValueInstance:
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// Method getNameToFieldId:
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; anything else goes to the base
            // class.
            switch(fieldName)
            {
                case "source":
                    return 9463835;
                case "target":
                    return 8286609;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// Method getFieldDef:
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are described with the Message type, matching the descriptors
            // getAllFields appends.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 9463835)
                    {
                        return new Fdef ("source", PrimitiveType.Message, 9463835u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8286609)
                    {
                        return new Fdef ("target", PrimitiveType.Message, 8286609u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// Method getAllFields:
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Appends to the list returned by the base class, so base fields come first, followed
            // by source and then target.
            System.Collections.Generic.List<Fdef > fieldList = base.getAllFields();
            fieldList.Add(new Fdef ("source", PrimitiveType.Message, 9463835u, false, false)); 
            fieldList.Add(new Fdef ("target", PrimitiveType.Message, 8286609u, false, false)); 
            return fieldList;
        }
        /// Method getFieldAttribute:
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Reproduces the attributes declared on each property as fresh objects; a kind not
            // declared on the matched field returns null instead of reaching the base class.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text = "Source"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 36319115L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9463835L);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8286609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Text:
                                return new TextAttribute(){text = "Target"};
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsg:
                                return new LocaleMsgAttribute(){messageId = 36319116L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8286609L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// Method getClassAttribute:
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds are answered; any other kind returns null
            // without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514588809L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CassandraDockerClientMap"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // end of CassandraDockerClientMap
}
