/*
 * Holds a response message carrying a list of CommcellCloudStackEnabledStatus entries and a
 * GenericResp error, and exposes both to a field-id based serializer through overrides of
 * ProcessingInfoBase. Each property setter stores its value and raises a private specified flag,
 * and getFieldValue returns that flag so callers can tell set fields from defaults. Lookups by id
 * switch on fieldId % 10 and then compare the full id. Both ids here end in 4, so a single case
 * holds both fields. Any id or name not matched here is passed to the base class, which keeps
 * inherited fields reachable.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvAppMsg;
using CvInstallMsg;
using TypeMsg;
using CvEntitiesMsg;
using ApiMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, so a change here has
    /// to be made in all three places.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1988365442)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellCloudStackEnabledStatusResp", Namespace = "", IsNullable = false)]
    public class CommcellCloudStackEnabledStatusResp : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until the setter runs; getFieldValue hands back a new empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CommcellCloudStackEnabledStatus> commcellCloudStackEnabledStatusListField;
        private GenericResp errorField;
        #region commcellCloudStackEnabledStatus_List

        [System.Xml.Serialization.XmlElementAttribute("commcellCloudStackEnabledStatusList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.CommcellCloudStackEnabledStatus")]
        [ProtoMember(10049904)]
        public System.Collections.Generic.List<CommcellCloudStackEnabledStatus> commcellCloudStackEnabledStatusList
        {
            get
            {
                return this.commcellCloudStackEnabledStatusListField;
            }
            set
            {
                this.commcellCloudStackEnabledStatusListField = value;
                // The flag is raised even when value is null, so isset reports true after a null
                // assignment. getFieldValue still returns false in that case because it checks for
                // null first.
                this.commcellCloudStackEnabledStatusListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the list setter raises this flag, and nothing in the class clears it.
        /// </summary>
        private bool commcellCloudStackEnabledStatusListFieldSpecified=false;
  
        public bool iscommcellCloudStackEnabledStatusListSet
        {
            get { return commcellCloudStackEnabledStatusListFieldSpecified; }
            // Assigning to this property does nothing; the flag changes only through the list
            // setter.
            set { }
        }
        #endregion


        #region error

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised only by the error setter and never cleared here.
        /// </summary>
        private bool errorFieldSpecified=false;
  
        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            // Assigning is ignored, as with the list flag.
            set { }
        }
        #endregion

  
        public override Cdef getClassDef()
        {
            return new Cdef("CommcellCloudStackEnabledStatusResp", "ApiMsg", 1988365442);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10049904 % 10 = 4 and 12898824 % 10 = 4, so both fields land in case 4 and
            // are told apart by the full id.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10049904)
                    {
                        if (commcellCloudStackEnabledStatusList == null)
                        {
                            // A null list yields a new empty list and false, so the caller never
                            // gets null but can see the field is unset. Filling that new list does
                            // not touch the field.
                            fieldValue=new System.Collections.Generic.List<CommcellCloudStackEnabledStatus>();;
                            return false;
                        }
                        else
                        {
                            fieldValue = commcellCloudStackEnabledStatusList;
                            return commcellCloudStackEnabledStatusListFieldSpecified;
                        }
                    }
                    else if (fieldId == 12898824)
                    {
                        if(this.error==null)
                        {
                            // As with the list, a null error gives a fresh GenericResp and false,
                            // and the field itself stays null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                     }
                     // Reached when the id ends in 4 but matches neither field, which sends it on
                     // to the base class.
                     break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public setters, so each one raises its specified flag. A value
            // of the wrong type makes the cast throw InvalidCastException.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10049904)
                    {
                        commcellCloudStackEnabledStatusList = (System.Collections.Generic.List<CommcellCloudStackEnabledStatus>)fieldValue;
                        return;
                     }
                    else if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every id goes straight to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns a fresh element for the list field for the caller to fill. The error id also
            // ends in 4 but is not a list, so it gets null. Ids outside case 4 return null without
            // asking the base class.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10049904)
                    {
                        return new CommcellCloudStackEnabledStatus();;
                    }
                    else 
                    {
                        return null;
                    }
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            // With no map fields, this returns null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case; unknown names go to the base class.
            switch (fieldName)
            {
                case "commcellCloudStackEnabledStatusList":
                    return 10049904;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10049904)
                    {
                        // The fourth argument is true for the list field and false for the single
                        // error field.
                        return new Fdef("commcellCloudStackEnabledStatusList", PrimitiveType.MsgObject, 10049904, true, false);;
                    }
                    else if(fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.MsgObject, 12898824, false, false);;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Starts from the base list and appends this class's two fields in declaration order.
            System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
            allFields.Add(new Fdef("commcellCloudStackEnabledStatusList", PrimitiveType.MsgObject, 10049904, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.MsgObject, 12898824, false, false));
            return allFields;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10049904)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementNodeTag :
                                 // These values mirror the attributes on the property above;
                                 // changing one without the other lets the two disagree.
                                 return new System.Xml.Serialization.XmlElementAttribute("commcellCloudStackEnabledStatusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                 return new ListAttribute("ApiMsg.CommcellCloudStackEnabledStatus");
                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(10049904);
                            default :
                                 return null;
                        }
                    }
                    else if(fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementNodeTag :
                                 // No name is given, so the XML serializer uses the member name
                                 // error.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(12898824);
                            default :
                                 return null;
                        }
                    }
                    break;
     
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh instances of the attributes declared on the class. Any other attribute
            // kind yields null without consulting the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                     return new ProtoContract();
                case AttributeEnum.ProtoClass :
                     return new ProtoClass(1988365442);
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellCloudStackEnabledStatusResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
