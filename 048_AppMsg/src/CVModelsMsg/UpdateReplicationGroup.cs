/*
 * Carries a request to change a replication group: a new name, enable and disable switches, and an
 * advanced-options message whose type comes from DraveMex through the alias on this line. Each
 * value is paired with a specified flag that its setter raises, so the two bools can report an
 * explicit false apart from a value never sent. getFieldValue and setFieldValue route numeric ids
 * to these properties by the id's last digit. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same four fields as data, and anything not matched goes to
 * ProcessingInfoBase.
 */
using ReplicationGroupAdvancedOptions = DraveMex.ReplicationGroupAdvancedOptions;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CVModelsMsg
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateReplicationGroup", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(2029483292)]
    public class UpdateReplicationGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Sent as an XML attribute. isnewNameSet, not the value itself, shows whether a name was
        /// given.
        /// </summary>
        private string newNameField;

        private bool newNameFieldSpecified;

        /// <summary>
        /// enable and disable are separate fields with separate flags. Nothing in this class stops
        /// both from being set, or both from being true.
        /// </summary>
        private bool enableField;

        private bool enableFieldSpecified;

        private bool disableField;

        private bool disableFieldSpecified;

        /// <summary>
        /// Typed through the alias above and written as a child element rather than an attribute.
        /// </summary>
        private ReplicationGroupAdvancedOptions advancedOptionsField;

        private bool advancedOptionsFieldSpecified;

        [TextAttribute(text = "Used to change the name of a replication group")]
        [LocaleMsgAttribute(messageId = 39981927)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // The only place newNameFieldSpecified becomes true. Assigning null also sets it.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// enable's id 9774467 ends in 7 and disable's 10363624 ends in 4, so each has its own
        /// bucket in the field-id methods.
        /// </summary>
        [TextAttribute(text = "Used to enable a replication group")]
        [LocaleMsgAttribute(messageId = 39981928)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9774467)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed because enable defaults to false. An explicit false and no value both read false,
        /// and only this flag tells them apart.
        /// </summary>
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {

            }
        }

        [TextAttribute(text = "Used to disable a replication group")]
        [LocaleMsgAttribute(messageId = 39981929)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10363624)]
        public bool disable
        {
            get
            {
                return this.disableField;
            }
            set
            {
                this.disableField = value;
                this.disableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same role for disable: it separates a deliberate false from an absent value.
        /// </summary>
        public bool isdisableSet
        {
            get
            {
                return this.disableFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the other three, this field is written as an element and also carries Text and
        /// LocaleMsg, so getFieldAttribute answers four kinds for it.
        /// </summary>
        [TextAttribute(text = "The advanced option for replication group")]
        [LocaleMsgAttribute(messageId = 39981930)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14330908)]
        public ReplicationGroupAdvancedOptions advancedOptions
        {
            get
            {
                return this.advancedOptionsField;
            }
            set
            {
                this.advancedOptionsField = value;
                this.advancedOptionsFieldSpecified = true;
            }
        }

        public bool isadvancedOptionsSet
        {
            get
            {
                return this.advancedOptionsFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateReplicationGroup", "CVModelsMsg", 2029483292);
        }

        //Get the value of fieldId. if fieldId is not set , return specified=false.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 3 is newName 16304203, 4 is disable 10363624, 7 is enable
            // 9774467 and 8 is advancedOptions 14330908. Ids ending in 0, 1, 2, 5, 6 or 9 go
            // straight to the base class.
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 16304203)
                    {
                        fieldValue = this.newName ; 
                        return this.newNameFieldSpecified;
                    }
                break;
                case 4:
                    if(fieldId == 10363624)
                    {
                        // The bool is boxed into fieldValue. If it was never set, the value is
                        // false and the result is false.
                        fieldValue = this.disable ; 
                        return this.disableFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 9774467)
                    {
                        fieldValue = this.enable ; 
                        return this.enableFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 14330908){
                        // A null advancedOptions yields a new ReplicationGroupAdvancedOptions and
                        // false, even if null was assigned. Callers get an object while treating
                        // the field as unset.
                        if(this.advancedOptions == null)
                        {
                            // return specified=false;
                            fieldValue = new ReplicationGroupAdvancedOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advancedOptions ; 
                            return this.advancedOptionsFieldSpecified;
                        }
                    }
                break;
            }
            // Also reached by ids that share a handled digit but match no field here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 16304203)
                    {
                        // A non-string value throws InvalidCastException. A null is stored and
                        // raises the flag.
                        this.newName = (string) fieldValue; 
                        return;
                    }
                break;
                case 4:
                    if(fieldId == 10363624)
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for a non-bool. This happens before the setter runs, so a failed cast
                        // leaves the flag unchanged.
                        this.disable = (bool) fieldValue; 
                        return;
                    }
                break;
                case 7:
                    if(fieldId == 9774467)
                    {
                        this.enable = (bool) fieldValue; 
                        return;
                    }
                break;
                case 8:
                    if(fieldId == 14330908)
                    {
                        // A null is stored and marks the field as set, but getFieldValue will
                        // still report it as unset.
                        this.advancedOptions = (ReplicationGroupAdvancedOptions) fieldValue; 
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// This method and getMapValueInstance return null for every id, since no map fields exist.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "newName":
                    return 16304203;
                case "enable":
                    return 9774467;
                case "disable":
                    return 10363624;
                case "advancedOptions":
                    return 14330908;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two bools use TBoolean, newName uses TString and advancedOptions uses TMessage. All
        /// pass false for both trailing arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 16304203)
                        return new Fdef("newName", PrimitiveType.TString, 16304203, false, false);
                break;
                case 4:
                    if(fieldId == 10363624)
                        return new Fdef("disable", PrimitiveType.TBoolean, 10363624, false, false);
                break;
                case 7:
                    if(fieldId == 9774467)
                        return new Fdef("enable", PrimitiveType.TBoolean, 9774467, false, false);
                break;
                case 8:
                    if(fieldId == 14330908)
                        return new Fdef("advancedOptions", PrimitiveType.TMessage, 14330908, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended after the inherited descriptors, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fds = base.getAllFields();
            fds.Add(new Fdef("newName", PrimitiveType.TString, 16304203, false, false));
            fds.Add(new Fdef("enable", PrimitiveType.TBoolean, 9774467, false, false));
            fds.Add(new Fdef("disable", PrimitiveType.TBoolean, 10363624, false, false));
            fds.Add(new Fdef("advancedOptions", PrimitiveType.TMessage, 14330908, false, false));
            return fds;
        }

        /// <summary>
        /// Returns the attribute kinds declared on each property. Asking a known id for any other
        /// kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Used to change the name of a replication group"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981927
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(16304203);
                        }
                        return null;
                    }
                break;
                case 4:
                    if(fieldId == 10363624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Used to disable a replication group"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981929
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(10363624);
                        }
                        return null;
                    }
                break;
                case 7:
                    if(fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "Used to enable a replication group"
                            };
                            case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981928
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(9774467);
                        }
                        return null;
                    }
                break;
                case 8:
                    // advancedOptions is the only field in this class that answers xmlElement; the
                    // other three answer xmlAttribute.
                    if(fieldId == 14330908)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.text:
                            return new TextAttribute{
                                text = "The advanced option for replication group"
                            };
                            case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.locale:
                            return new LocaleMsgAttribute{
                                messageId = 39981930
                            };
                            case AttributeEnum.protoMember:
                            return new ProtoMember(14330908);
                        }
                        return null;
                    }
                break;
            }
            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. ProtoClass 2029483292 matches the
        /// number in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                return new ProtoContract();
                case AttributeEnum.protoClass:
                return new ProtoClass(2029483292);
                case AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.rootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute{
                    Namespace = "",
                    IsNullable = false,
                    ElementName = "CVModels_UpdateReplicationGroup"
                };
            }
            // Other attribute kinds return null without a base-class call.
            return null;
        }
    }
}
