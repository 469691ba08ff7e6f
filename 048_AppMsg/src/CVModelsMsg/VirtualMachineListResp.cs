/*
 * Defines a response message carrying a list of virtual machine summaries and a count, which can
 * be handled either through its XML and proto attributes or through the id-based accessor methods.
 * Each property setter stores its value and marks it as specified, so a caller can tell an
 * explicit assignment from a default. The overrides answer lookups by numeric field id: they split
 * the id into its last digit (fieldId % 10) and the remaining digits (fieldId / 10), handle this
 * class's two fields, and hand other ids to ProcessingInfoBase. Both the declared attributes and
 * the runtime metadata methods must carry the same ids.
 */
namespace CVModelsMsg
{
    using System.Xml.Serialization;


    /// <summary>
    /// The number given to ProtoClass here is also returned by getClassDef and by getClassAttribute
    /// for PROTOMESSAGE, so all three must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)(2026594442))]
    public class VirtualMachineListResp : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for virtualMachinesCount; it defaults to 0 until assigned.
        /// </summary>
        private int virtualMachinesCountField;
        
        /// <summary>
        /// Becomes true on the first assignment through the virtualMachinesCount setter, and
        /// nothing in this class clears it again. getFieldValue returns it as its result.
        /// </summary>
        private bool virtualMachinesCountFieldSpecified;
        
        /// <summary>
        /// Backing list for virtualMachines; it stays null until the setter is called.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachineSummary> virtualMachinesField;
        
        /// <summary>
        /// Becomes true on any assignment to virtualMachines, including an assignment of null.
        /// </summary>
        private bool virtualMachinesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, so only a scalar fits here; the proto id 9600536 must match
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long) 9600536)]
        public int virtualMachinesCount {
            get {
                return this.virtualMachinesCountField;
            }
            // Assigning 0 still marks the field as specified, so an explicit zero can be told
            // apart from an unset field.
            set {
                this.virtualMachinesCountField = value;
                this.virtualMachinesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether virtualMachinesCount was ever assigned; serializers and getFieldValue
        /// rely on this flag rather than on the value.
        /// </summary>
        public bool isvirtualMachinesCountSet {
            get {
                return this.virtualMachinesCountFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; the flag changes only
            // through the virtualMachinesCount setter.
            set {
            }
        }
        
        /// <summary>
        /// Unqualified form writes each list item as an unprefixed virtualMachines element. The
        /// ListAttribute type name must match the element type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 16551223)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachineSummary")]
        public System.Collections.Generic.List<VirtualMachineSummary> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            // The list reference is stored as given. Items added to it later show up in the
            // message, but they do not touch the specified flag.
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether virtualMachines was assigned; it can be true even when the list is null.
        /// </summary>
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }


 /// <summary>
 /// Identifies the message by name, namespace and the same class number used in the ProtoClass
 /// attribute.
 /// </summary>
 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineListResp", "CVModelsMsg", (long)2026594442);
        }

        /// <summary>
        /// Returns the current value through fieldValue, and returns true only if the field was
        /// explicitly set. Ids that are not handled here fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split into last digit and leading digits; e.g. 16551223 gives 3 and 1655122,
            // and 9600536 gives 6 and 960053. An id whose last digit matches but whose leading
            // digits do not breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            case (1655122):
                                {
                                    // A null list still yields a non-null empty list, so callers
                                    // can iterate without a null check. The false result marks it
                                    // as unset, even if null was assigned explicitly.
                                    if (virtualMachines == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<VirtualMachineSummary>();
                                        return false;
                                    }
                                    fieldValue = virtualMachines;
                                    return virtualMachinesFieldSpecified;
                                }
                            
                        }
                        break;
                    }
                
                // For the count, the boxed int is returned even when unset (0 by default), so
                // callers must check the returned flag.
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                            case (960053):
                                {
                                    fieldValue = virtualMachinesCount;
                                    return virtualMachinesCountFieldSpecified;
                                }
                            
                        }
                        break;
                    }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so the specified flags are set as a side effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            case (1655122):
                                {
                                    // The cast throws InvalidCastException if the object is not
                                    // exactly a List of VirtualMachineSummary. A null passes and
                                    // marks the field as set.
                                    this.virtualMachines = ((System.Collections.Generic.List<VirtualMachineSummary>)(fieldValue));
                                    return ;
                                }
                            
                        }
                        break;
                    }
                
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                            case (960053):
                                {
                                    // Unboxing requires a boxed int: a null throws
                                    // NullReferenceException, and a boxed long or short throws
                                    // InvalidCastException.
                                    this.virtualMachinesCount = ((int)(fieldValue));
                                    return ;
                                }
                            
                        }
                        break;
                    }
                
            }
            // Reached for ids of the base class and for any id this class does not declare.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// Neither field here is a map, so the inner switches are empty and every id goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                        }
                        break;
                    }
                
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                        }
                        break;
                    }
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for filling list fields during decoding. Unlike the other lookups,
        /// it returns null for unknown ids instead of asking the base class, so base-class list
        /// fields get no element instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            case (1655122):
                                {
                                    return new VirtualMachineSummary();
                                }
                            
                            // Any other id ending in 3 gets null.
                            default:
                                {
                                    return null;
                                }
                            
                        }
                    }
                
                // This also covers ids ending in 6, since the count is scalar and has no element
                // type.
                default:
                    {
                        return null;
                    }
                
            }
        }

        /// <summary>
        /// No field of this class is a map, so every branch returns null and the base class is
        /// never asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            default:
                                {
                                    return null;
                                }
                            
                        }
                    }
                
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                            default:
                                {
                                    return null;
                                }
                            
                        }
                    }
                
                default:
                    {
                        return null;
                    }
                
            }
        }

        /// <summary>
        /// Mirrors getMapKeyInstance: null for every id, with no delegation.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            default:
                                {
                                    return null;
                                }
                            
                        }
                    }
                
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                            default:
                                {
                                    return null;
                                }
                            
                        }
                    }
                
                default:
                    {
                        return null;
                    }
                
            }
        }

        /// <summary>
        /// Translates a member name into its field id; e.g. "virtualMachines" gives 16551223, which
        /// getFieldDef then splits into 3 and 1655122. The match is case-sensitive, and any other
        /// name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("virtualMachinesCount"):
                    {
                        return 9600536;
                    }
                
                case ("virtualMachines"):
                    {
                        return 16551223;
                    }
                
                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true for the list field and
        /// false for the count, matching the flag used in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            case (1655122):
                                {
                                    return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.MESSAGE, 16551223, true, false);
                                }
                            
                        }
                        break;
                    }
                
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                            case (960053):
                                {
                                    return new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.INT32, 9600536, false, false);
                                }
                            
                        }
                        break;
                    }
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class fields come first and this class's fields are added after them in
        /// declaration order, count before list. A new field must be added here as well as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.INT32, 9600536, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.MESSAGE, 16551223, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attribute instances that are declared on the properties, so callers can
        /// read metadata without reflection. The ProtoMember ids and element names must stay in
        /// step with the declarations above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3):
                    {
                        switch ((fieldId / 10))
                        {
                            case (1655122):
                                {
                                    switch (attributeName)
                                    {
                                        case (XmlManagedMsg.AttributeEnum.LIST):
                                            {
                                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachineSummary");
                                            }
                                        
                                        case (XmlManagedMsg.AttributeEnum.PROTO):
                                            {
                                                return new XmlManagedMsg.ProtoMember((long)16551223);
                                            }
                                        
                                        case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        
                                        // For a known field, an attribute kind it does not carry
                                        // gives null directly and does not reach the base class.
                                        default:
                                            {
                                                return null;
                                            }
                                        
                                    }
                                }
                            
                        }
                        break;
                    }
                
                case (6):
                    {
                        switch ((fieldId / 10))
                        {
                            case (960053):
                                {
                                    switch (attributeName)
                                    {
                                        case (XmlManagedMsg.AttributeEnum.PROTO):
                                            {
                                                return new XmlManagedMsg.ProtoMember((long)9600536);
                                            }
                                        
                                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        
                                        default:
                                            {
                                                return null;
                                            }
                                        
                                    }
                                }
                            
                        }
                        break;
                    }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that match the attributes on the class declaration; the base class
        /// is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                
                case (XmlManagedMsg.AttributeEnum.PROTOMESSAGE):
                    {
                        return new XmlManagedMsg.ProtoClass((long)2026594442);
                    }
                
                // The JSON kind maps to SerializableAttribute, matching the System.Serializable
                // mark on the class.
                case (XmlManagedMsg.AttributeEnum.JSON):
                    {
                        return new System.SerializableAttribute();
                    }
                
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListResp") { Namespace = "", IsNullable = false };
                    }
                
                // PROTOCLASS, PROTOMESSAGE, JSON and XMLROOT are the only kinds answered; every
                // other kind gives null.
                default:
                    {
                        return null;
                    }
                
            }
        }
    }
}
