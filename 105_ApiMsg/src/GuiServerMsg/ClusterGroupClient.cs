/*
 * Holds one optional clients value and exposes it two ways: as an ordinary property, and through
 * numeric-id methods overridden from ProcessingInfoBase. Assigning the property records that the
 * field was supplied, and the id-based getters and setters read and write through that same
 * property. Each id lookup narrows by the id's last digit, then compares the full id, and passes
 * any unmatched id to the base class. getClassDef, getFieldDef, getAllFields and the two attribute
 * methods restate at runtime the names, ids and attributes declared on the class, so code and
 * these methods must be edited together.
 */
namespace GuiServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClusterGroupClient", Namespace="", IsNullable=false)]
    [ProtoClass(642313456)]
    [ProtoContract()]
    [Serializable()]
    public class ClusterGroupClient : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clients; in the shown code it is read and written only through the
        /// clients property, which also keeps clientsFieldSpecified in step.
        /// </summary>
        private FenraRix.ClientSetup clientsField;
        
        /// <summary>
        /// Any assignment, null included, sets clientsFieldSpecified to true, and this setter never
        /// sets it back to false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4949512)]
        public FenraRix.ClientSetup clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing; only
        /// clientsFieldSpecified changes what it reports.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("ClusterGroupClient", "GuiServerMsg", 642313456);
        }
        
        /// <summary>
        /// The id's last digit picks the bucket: 4949512 % 10 is 2. The full id is then compared,
        /// so another id ending in 2 still reaches the base class. If clients is null, a new empty
        /// ClientSetup is handed back with false, so this method never yields null for the field.
        /// Otherwise it returns the value and the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 2:
                    {
                        if ((fieldId == 4949512))
                        {
                            if ((this.clients == null))
                            {
                                fieldValue = new FenraRix.ClientSetup();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property, so the flag turns true even for a null fieldValue. A value
        /// of another type throws InvalidCastException from the cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 2:
                    {
                        if ((fieldId == 4949512))
                        {
                            this.clients = ((FenraRix.ClientSetup)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        
        /// <summary>
        /// No field here is a list, so null comes back for every id, inherited ones included,
        /// without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Same shape as getElementInstance: null for every id, base class not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    {
                        return 4949512;
                    }
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }
        
        /// <summary>
        /// Same last-digit-then-full-id lookup as getFieldValue. The Fdef built here is identical
        /// to the one appended by getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 2:
                    {
                        if ((fieldId == 4949512))
                        {
                            return new Fdef("clients", PrimitiveType.TCUSTOM, 4949512U, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first because the base list is built before this class's one entry
        /// is appended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("clients", PrimitiveType.TCUSTOM, 4949512U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For the clients id, fresh copies of the property's XmlElement and ProtoMember attributes
        /// are built. Any other attribute kind returns null without asking the base class, and
        /// unmatched ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 2:
                    {
                        if ((fieldId == 4949512))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                    }
                                case AttributeEnum.protoMember:
                                    {
                                        return new ProtoMember(4949512);
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes on the class declaration, reusing its XML root name and
        /// ProtoClass number. Any other kind yields null instead of the base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.protoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.protoclassType:
                    {
                        return new ProtoClass(642313456);
                    }
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("GuiServer_ClusterGroupClient")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Public and writable, so code can clear it directly; that is the only way shown to mark
        /// clients as unsupplied after the property has been assigned.
        /// </summary>
        public bool clientsFieldSpecified = false;
    }
}
