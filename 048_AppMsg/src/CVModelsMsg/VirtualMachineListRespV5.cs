using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
    /// <summary>
    /// Class VirtualMachineListRespV5.
    /// </summary>
    /// <seealso cref="ProcessingInfoBase" />
    [Serializable]
    [ProtoContract]
    [ProtoClass(2020962473L)]
    [XmlRootAttribute("CVModels_VirtualMachineListRespV5", Namespace = "", IsNullable = false)]
    public class VirtualMachineListRespV5 :  ProcessingInfoBase 
    {
        
        private int virtualMachinesCountField;
        
        private bool virtualMachinesCountFieldSpecified;
        
        private List<VirtualMachineSummaryV5> virtualMachinesField;

        private bool virtualMachinesFieldSpecified;
        
        /// <summary>
        /// Gets or sets the virtual machines count.
        /// </summary>
        /// <value>The virtual machines count.</value>
        [XmlAttributeAttribute()]
        [ProtoMember(9600536L)]
        public int virtualMachinesCount
        {
            get
            {
                return this.virtualMachinesCountField;
            }
            set
            {
                this.virtualMachinesCountField = value;
                // Any assignment marks the field as set, including assigning 0; there is no way
                // through this setter to clear the flag.
                this.virtualMachinesCountFieldSpecified = true;
            }
        }
       
        ///   <summary>
        ///Gets or sets a value indicating whether this is virtual machines count set.
        /// </summary>
        /// <value><c>true</c> if virtual machines count set; otherwise, <c>false</c>.</value>
        public bool isvirtualMachinesCountSet
        {
            get
            {
                return this.virtualMachinesCountFieldSpecified;
             }
             // Assignments are ignored, so the flag can only become true through the value setter.
             set {
             }
         }
        /// <summary>
        /// Gets or sets the virtual machines.
        /// </summary>
        /// <value>The virtual machines.</value>
        [XmlElementAttribute("virtualMachines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.VirtualMachineSummaryV5")]
        [ProtoMember(16551223L)]
        public List<VirtualMachineSummaryV5> virtualMachines
        {
            get
            {
                return this.virtualMachinesField;
            }
            set
            {
                this.virtualMachinesField = value;
                // Assigning null still marks the list as set; getFieldValue then reports it unset
                // because it checks for null first.
                this.virtualMachinesFieldSpecified = true;
            }
        }
       
        ///   <summary>
        ///Gets or sets a value indicating whether this is virtual machines set.
        /// </summary>
        /// <value><c>true</c> if virtual machines set; otherwise, <c>false</c>.</value>
        public bool isvirtualMachinesSet
        {
            get
            {
                return this.virtualMachinesFieldSpecified;
             }
             // Assignments are ignored, so the flag can only become true through the list setter.
             set {
             }
         }
        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override Cdef getClassDef()
        {
            // The numeric id must match the ProtoClass value on the class and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("VirtualMachineListRespV5", "CVModelsMsg", 2020962473); 
        }

        /// <summary>
        /// Gets the value of the  field corresponding to the fieldId.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>True if the field being examined is marked as having been set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 9600536:
                    fieldValue = this.virtualMachinesCount;
                    // The flag, not the value, tells the caller whether to emit the field; an
                    // unset count still yields 0 here.
                    return this.virtualMachinesCountFieldSpecified;
                case 16551223:
                {
                    // A null list is returned as a new empty list with false, so callers never
                    // receive null and treat the field as unset even if the flag is true.
                    if (this.virtualMachines == null)
                    {
                        fieldValue = new List<VirtualMachineSummaryV5>();
                        return false;
                    }
                    fieldValue = (List<VirtualMachineSummaryV5>) this.virtualMachines;
                    return this.virtualMachinesFieldSpecified;
                    }
                default:
                    // Ids not declared here are delegated so inherited fields of
                    // ProcessingInfoBase stay readable.
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
      
        /// <summary>
        /// Sets the value  of the field corresponding to the fieldId to the passed value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 9600536:
                    // The cast unboxes, so fieldValue must be a boxed int; null or another numeric
                    // type throws an exception.
                    this.virtualMachinesCount = (int)fieldValue ;
                    break;
                case 16551223:
                    // Goes through the property so the set flag is raised; a null value is
                    // accepted and stored as null.
                    this.virtualMachines = (List<VirtualMachineSummaryV5>) fieldValue;
                    break;
                default:
                    // Unknown ids are delegated so inherited fields of ProcessingInfoBase stay
                    // writable.
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Adds the map entry.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                // This class declares no map fields, so every id falls through to the base class.
                default:
                    break;  
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates a new instance of the element type for the repeated fields.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 16551223:
                    // Only the repeated virtualMachines field has an element type; the serializer
                    // fills a fresh summary per list item.
                    return new VirtualMachineSummaryV5();
                default:
                    // Unlike the other lookups this does not defer to the base class, so inherited
                    // repeated fields get null here.
                    return null;
            }
        }

        /// <summary>
        /// Gets an instance of the key to the map.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                // No map fields are declared, so there is never a key type to create.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets an instance of the value to the map.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                // No map fields are declared, so there is never a value type to create.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gets the field identifier cooresponding to a given field name.
        /// </summary>
        /// <param name="fieldName">The name of the field to get the fieldId.</param>
        /// <returns>System.Int32.</returns>
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names must match the property names exactly; the switch is case-sensitive.
                case "virtualMachinesCount":
                    return 9600536;
                case "virtualMachines":
                    return 16551223;
                default:
                    // Unknown names are resolved by the base class, which owns the inherited field
                    // ids.
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>The field definition for the field indexed by the fieldId.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 9600536:
                    // The id must equal the ProtoMember number on the property and the cases in
                    // every other switch, or reads and writes by id go to different fields.
                    return new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.INTEGER, 9600536, false, false);
                case 16551223:
                    // The fourth argument is true only for the list field, marking it as repeated.
                    return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.CLASS, 16551223, true, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Get the field definitions for all the fields in the class.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first and this class appends its own, so the list order
            // follows the class hierarchy.
            List<Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.INTEGER, 9600536, false, false));
            a.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.CLASS, 16551223, true, false));
            return a;
        }
        
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 9600536:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9600536L); 
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        default:
                          	break;
                    }
                    // Attribute kinds the property does not carry yield null rather than deferring
                    // to the base class.
                    return null;  
                case 16551223:
                    switch (attributeName)
                    {
                        case AttributeEnum.List:
                            return new ListAttribute("CVModelsMsg.VirtualMachineSummaryV5"); 
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16551223L); 
                        case AttributeEnum.XmlElement:
                            // Mirrors the attributes on the property so reflection-free callers
                            // see the same XML mapping.
                            return new XmlElementAttribute("virtualMachines") { Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                          	break;
                    }
                    return null;  
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>Attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2020962473L); 
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRoot attribute on the class, including the
                    // empty namespace.
                    return new XmlRootAttribute("CVModels_VirtualMachineListRespV5") { Namespace = "", IsNullable = false };
                default:
                    // Class attributes not listed here are reported as absent; the base class is
                    // not consulted.
                    return null;
            }
        }
    }
}
