/*
 * Holds a message with two lists of ClientEntity, fileServers and virtualMachines, and exposes
 * them to a field-id based serializer through ProcessingInfoBase overrides. Each setter stores its
 * list and raises its own specified flag, and getFieldValue returns that flag so readers can tell
 * a set list from a default. Id lookups switch on fieldId % 10 and then compare the full id.
 * 16551223 ends in 3 and 7370868 ends in 8, so the two fields sit in separate cases. Unmatched ids
 * and names go to the base class, except in the element and map factories, which return null.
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
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute; keep all three the
    /// same.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1987507612)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList", Namespace = "", IsNullable = false)]
    public class MonitoredForAnomalyClientList : ProcessingInfoBase
    {
        /// <summary>
        /// Both lists start null, and getFieldValue hands back an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> fileServersField;
        private System.Collections.Generic.List<ClientEntity> virtualMachinesField;
        #region fileServers

        [System.Xml.Serialization.XmlElementAttribute("fileServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(7370868)]
        public System.Collections.Generic.List<ClientEntity> fileServers
        {
            get
            {
                return this.fileServersField;
            }
            set
            {
                this.fileServersField = value;
                // Sets the flag even for a null list. getFieldValue still reports false then,
                // since it checks for null first.
                this.fileServersFieldSpecified = true;
            }
        }
        private bool fileServersFieldSpecified=false;
  
        public bool isfileServersSet
        {
            get { return fileServersFieldSpecified; }
            // Assigning does nothing; only the fileServers setter raises the flag.
            set { }
        }
        #endregion


        #region virtualMachines

        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(16551223)]
        public System.Collections.Generic.List<ClientEntity> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                // As with fileServers, the flag rises on any assignment, including null.
                this.virtualMachinesFieldSpecified = true;
            }
        }
        private bool virtualMachinesFieldSpecified=false;
  
        public bool isvirtualMachinesSet
        {
            get { return virtualMachinesFieldSpecified; }
            // Assigning does nothing; only the virtualMachines setter raises the flag.
            set { }
        }
        #endregion

  
        public override Cdef getClassDef()
        {
            return new Cdef("MonitoredForAnomalyClientList", "ApiMsg", 1987507612);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16551223 % 10 = 3 reaches the virtualMachines branch, and 7370868 % 10 = 8
            // reaches fileServers. An id such as 13 also lands in case 3 but fails the full-id
            // test and breaks out to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        if (virtualMachines == null)
                        {
                            // A null list gives a new empty list and false, so readers never see
                            // null. Writing to that new list leaves the field unchanged.
                            fieldValue=new System.Collections.Generic.List<ClientEntity>();;
                            return false;
                        }
                        else
                        {
                            fieldValue = virtualMachines;
                            return virtualMachinesFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 3 but is not 16551223.
                    break;
                case 8:
                    if (fieldId == 7370868)
                    {
                        if (fileServers == null)
                        {
                            // Same null handling as virtualMachines: a new empty list and false.
                            fieldValue=new System.Collections.Generic.List<ClientEntity>();;
                            return false;
                        }
                        else
                        {
                            fieldValue = fileServers;
                            return fileServersFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 8 but is not 7370868.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assignments go through the setters so the specified flags are raised. The cast
            // throws InvalidCastException if the value is not a List<ClientEntity>.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        virtualMachines = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                     }
                     break;
                case 8:
                    if (fieldId == 7370868)
                    {
                        fileServers = (System.Collections.Generic.List<ClientEntity>)fieldValue;
                        return;
                     }
                     break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Both lists hold ClientEntity, so each case returns a new one for the reader to fill.
            // A non-matching id in either case gets null rather than going to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        return new ClientEntity();;
                    }
                    else 
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 7370868)
                    {
                        return new ClientEntity();;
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
            // Exact, case-sensitive match on the property name.
            switch (fieldName)
            {
                case "fileServers":
                    return 7370868;
                case "virtualMachines":
                    return 16551223;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        // The fourth argument is true for both list fields here, while
                        // single-value fields in the other classes pass false.
                        return new Fdef("virtualMachines", PrimitiveType.MsgObject, 16551223, true, false);;
                    }
                    break;
                case 8:
                    if (fieldId == 7370868)
                    {
                        return new Fdef("fileServers", PrimitiveType.MsgObject, 7370868, true, false);;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Order is base fields, then fileServers, then virtualMachines, regardless of the case
            // order in the switches.
            System.Collections.Generic.List<Fdef> allFields=base.getAllFields();
            allFields.Add(new Fdef("fileServers", PrimitiveType.MsgObject, 7370868, true, false));
            allFields.Add(new Fdef("virtualMachines", PrimitiveType.MsgObject, 16551223, true, false));
            return allFields;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementNodeTag :
                                 // Each case mirrors the attributes on the matching property, so
                                 // keep them in step when editing either one.
                                 return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                 return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(16551223);
                            default :
                                 return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7370868)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementNodeTag :
                                 return new System.Xml.Serialization.XmlElementAttribute("fileServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                 return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember :
                                 return new ProtoMember(7370868);
                            default :
                                 return null;
                        }
                    }
                    break;
            }
            // Ids not matched above, including unmatched ones ending in 3 or 8, go to the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class attributes; other kinds yield null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                     return new ProtoContract();
                case AttributeEnum.ProtoClass :
                     return new ProtoClass(1987507612);
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                     return new System.Xml.Serialization.XmlRootAttribute("Api_MonitoredForAnomalyClientList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
