/*
 * Defines a message holding a storage pool name, a volume name and a media agent entity, with
 * typed properties and numeric-id accessors that share the same backing fields. Each setter marks
 * its field specified, and getFieldValue returns that mark. setFieldValue writes through the
 * setters, so the marks stay in step. Lookups bucket an id by its last digit, compare it exactly
 * and pass unmatched ids to ProcessingInfoBase, while the descriptor and attribute methods restate
 * the declared names, kinds, ids and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
    #pragma warning disable 108
    #region HyperScaleNodeAutoDisableMetaData Class
    /// <summary>
    /// This class is used for AutoDisableHyperScaleNodes scheduled job. It holds the metadata that are used in the job.
    /// This class is used to perform the following .
    ///    1. Determines the hyperscale nodes that had been shutdown after a specific time period.
    ///    2. For disabling the storagePoolNames by calling the 
    ///         DisableLibraryRequest UMSDK method.
    ///    3. For disabling the MountPaths by calling the 
    ///         FolderMountControl UMSDK method.
    ///    4. After disable of storage pools, to call the SetScheduleReason method to not
    ///         to show the list of hyperscale nodes that are getting disabled.
    /// </summary>  
    [Serializable]
    [XmlRoot("App_HyperScaleNodeAutoDisableMetaData", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507588360L)]
    public class HyperScaleNodeAutoDisableMetaData : ProcessingInfoBase
    {
        /// <summary>
        /// Both strings are serialized as XML attributes; a null value and an unassigned one differ
        /// only through their Specified flags.
        /// </summary>
        private string storagePoolNameField;
        private bool storagePoolNameFieldSpecified;
        /// <summary>
        /// Nested entity, null until assigned; getFieldValue substitutes an empty MediaAgentEntity
        /// when it is null.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;
        private bool mediaAgentFieldSpecified;
        private string volumeNameField;
        private bool volumeNameFieldSpecified;

        /// <remarks/>
        [XmlAttribute ,XmlManagedMsg.ProtoMember(14816354L)]
        public string storagePoolName
        {
            get
            {
                return this.storagePoolNameField;
            }
            set
            {
                // The flag is set even when null is assigned and is never cleared.
                // isstoragePoolNameSet therefore reports whether the setter ran, not whether a
                // value is present.
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property does not change the flag.
        /// </summary>
        public bool isstoragePoolNameSet
        {
            get
            {
                return this.storagePoolNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified) ,XmlManagedMsg.ProtoMember(15937921L)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttribute ,XmlManagedMsg.ProtoMember(7518405L)]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("HyperScaleNodeAutoDisableMetaData", "AppMsg", 507588360);
        }
        
        /// <summary>
        /// The three ids end in different digits, so each case holds one branch: 15937921 % 10 is 1
        /// for mediaAgent, 14816354 % 10 is 4 for storagePoolName and 7518405 % 10 is 5 for
        /// volumeName. An id in a matching bucket that is not equal, such as 21, breaks out and is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null media agent gives a new empty MediaAgentEntity and false, so
                        // callers get an object even when none was set.
                        if ((object)(this.mediaAgent) == null)
                        {
                            fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        // Strings are returned as stored, null included, with the flag as the
                        // result.
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so the Specified flags are set. A value of the wrong type
        /// throws InvalidCastException, while null is accepted for all three fields because they
        /// are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        this.storagePoolName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        this.volumeName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map lookups below, without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from name to id; the ids must match the ProtoMember values
        /// on the properties. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName":
                    return 14816354;
                case "mediaAgent":
                    return 15937921;
                case "volumeName":
                    return 7518405;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Reports STRING for the two names and MESSAGE for the media agent, the same descriptors
        /// that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then storagePoolName, volumeName and mediaAgent in
        /// that fixed order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, 14816354, false, false));
            flds.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false));
            flds.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
            return flds;
        }
        
        /// <summary>
        /// For a known id, returns the attribute declared on that property: XmlAttribute for the
        /// strings, unqualified XmlElement for the media agent and ProtoMember for all three. Any
        /// other kind returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(15937921);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 14816354)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(14816354);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7518405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(7518405);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with class id 507588360 as in
        /// getClassDef; other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("App_HyperScaleNodeAutoDisableMetaData"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(507588360);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
    #endregion
}
