/*
 * Holds two yes/no choices for deleting a protection rule, and lets them be read and written
 * either as XML attributes or by numeric field id through the XmlManagedMsg overrides. Each
 * property setter also raises a matching "specified" flag, which getFieldValue returns so a caller
 * can tell an assigned value from the default false. Lookups by id first bucket on fieldId % 10,
 * then compare the exact id; any id not owned here falls through to ProcessingInfoBase. The
 * metadata overrides rebuild at runtime the same names, ids, texts and message ids that the
 * declared attributes carry, so both must be changed together.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Web.Security;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 2028964835 is repeated in getClassDef and getClassAttribute, and all three must
    /// agree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(2028964835)))]
    [System.Xml.Serialization.XmlRoot("CVModels_ProtectionRuleDeleteSettings", Namespace="", IsNullable=false)]
    public class ProtectionRuleDeleteSettings : CVModelsMsg.ProcessingInfoBase
    {
        private bool deconfigureResourcesField;

        private bool decoupleResourcesField;

        /// <summary>
        /// These flags start false and only the property setters raise them; no code in this class
        /// lowers them again.
        /// </summary>
        private bool deconfigureResourcesFieldSpecified = false;

        private bool decoupleResourcesFieldSpecified = false;

        /// <summary>
        /// Because of XmlAttribute the value is written as an attribute of the
        /// CVModels_ProtectionRuleDeleteSettings root element, and id 9153568 is the key used by
        /// the field-id overrides below.
        /// </summary>
        [XmlManagedMsg.Text(text="Do you want to deconfigure resources created by protection rule")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984067)]
        [XmlManagedMsg.ProtoMember(9153568)]
        public bool deconfigureResources
        {
            get
            {
                return this.deconfigureResourcesField;
            }
            set
            {
                this.deconfigureResourcesField = value;
                // The flag is raised even when value is false, so an explicit false differs from
                // one that was never assigned.
                this.deconfigureResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads whether deconfigureResources has gone through its setter; the empty setter
        /// discards any assignment, so this cannot clear or force the flag.
        /// </summary>
        public bool isdeconfigureResourcesSet 
        {
            get { return this.deconfigureResourcesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 3800996 ends in 6, which is the bucket the field-id switches below use for this
        /// property.
        /// </summary>
        [XmlManagedMsg.Text(text="Do you want to disassociate accounts from Protection Rule and backup keep running")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39984068)]
        [XmlManagedMsg.ProtoMember(3800996)]
        public bool decoupleResources
        {
            get
            {
                return this.decoupleResourcesField;
            }
            set
            {
                this.decoupleResourcesField = value;
                this.decoupleResourcesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isdeconfigureResourcesSet, assignments are discarded and only the decoupleResources
        /// setter changes the answer.
        /// </summary>
        public bool isdecoupleResourcesSet 
        {
            get { return this.decoupleResourcesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Gives the same name and class id as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProtectionRuleDeleteSettings", "CVModelsMsg", 2028964835);
        }
        
        /// <summary>
        /// Buckets by the last decimal digit: 3800996 % 10 is 6 and 9153568 % 10 is 8. On a match,
        /// fieldValue gets the property value and the return value is the specified flag, so an
        /// unset field yields false and the return is false. An id such as 1234566 also lands in
        /// case 6, fails the equality test and goes to the base class, as does a negative id, whose
        /// remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3800996))
                    {
                        fieldValue = this.decoupleResources;
						return this.decoupleResourcesFieldSpecified;
					}
					break;
                case 8:
                    if ((fieldId == 9153568))
                    {
                        fieldValue = this.deconfigureResources;
						return this.deconfigureResourcesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the specified flag is raised. The cast unboxes, so a
        /// non-bool fieldValue throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3800996))
                    {
                        this.decoupleResources = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9153568))
                    {
                        this.deconfigureResources = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since both fields here are
        /// plain booleans.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        /// Matching is exact and case-sensitive on the property names; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deconfigureResources":
                    return 9153568;
                case "decoupleResources":
                    return 3800996;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same two-step bucket then exact-id check as getFieldValue; a fresh Fdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3800996))
                    {
                        return new XmlManagedMsg.Fdef("decoupleResources", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3800996)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9153568))
                    {
                        return new XmlManagedMsg.Fdef("deconfigureResources", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9153568)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's two fields after it,
        /// deconfigureResources first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs; fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("deconfigureResources", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(9153568)), false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("decoupleResources", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3800996)), false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known id with an attribute kind
        /// not listed, it returns null rather than asking the base class; only unknown ids reach
        /// the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 3800996))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text and the one for id 9153568 must match the Text
                                // attributes on the properties.
                                XmlManagedMsg.TextAttribute attr7; attr7 = new XmlManagedMsg.TextAttribute();
                                attr7.text = "Do you want to disassociate accounts from Protection Rule and backup keep running";
                                return attr7;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr26; attr26 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr26;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr45; attr45 = new XmlManagedMsg.LocaleMsgAttribute();
                                // Message ids 39984068 and 39984067 belong to decoupleResources
                                // and deconfigureResources respectively, and each must match the
                                // LocaleMsg attribute on its property.
                                attr45.messageId = ((long)(39984068));
                                return attr45;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr64; attr64 = new XmlManagedMsg.ProtoMember(((long)(3800996)));
                                return attr64;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9153568))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                XmlManagedMsg.TextAttribute attr10; attr10 = new XmlManagedMsg.TextAttribute();
                                attr10.text = "Do you want to deconfigure resources created by protection rule";
                                return attr10;
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute attr31; attr31 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr31;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute attr50; attr50 = new XmlManagedMsg.LocaleMsgAttribute();
                                attr50.messageId = ((long)(39984067));
                                return attr50;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                XmlManagedMsg.ProtoMember attr69; attr69 = new XmlManagedMsg.ProtoMember(((long)(9153568)));
                                return attr69;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    XmlManagedMsg.ProtoContract attr3; attr3 = new XmlManagedMsg.ProtoContract();
                    return attr3;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    XmlManagedMsg.ProtoClass attr74; attr74 = new XmlManagedMsg.ProtoClass(((long)(2028964835)));
                    return attr74;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr78; attr78 = new System.SerializableAttribute();
                    return attr78;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false copy the XmlRoot attribute
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute attr82; attr82 = new System.Xml.Serialization.XmlRootAttribute("CVModels_ProtectionRuleDeleteSettings");
                    attr82.Namespace = "";
                    attr82.IsNullable = false;
                    return attr82;
            }
            return null;
        }
    }
}
