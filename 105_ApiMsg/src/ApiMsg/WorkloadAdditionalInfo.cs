/*
 * A message type holding a cloud vendor, a workload and a region, reachable both through ordinary
 * properties for XML and proto serialization and through a numeric field-id API that generic code
 * can call. Each property setter records that the field was specified, and the matching is...Set
 * property reports that flag. The id-based methods find a field by testing fieldId % 10 and then
 * the exact id, and hand unknown ids to the base class. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same three fields with the same ids, so adding
 * or renaming a field means updating every switch together.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The ProtoClass id and the XmlRoot name here are repeated in getClassDef and
    /// getClassAttribute, so a change to one must be copied to the others.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1986960620)]
    [System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo", Namespace="", IsNullable=false)]
    public class WorkloadAdditionalInfo : ProcessingInfoBase
    {
        
        private AppMsg.CloudVendor cloudVendorField;
        
        private CvEntitiesMsg.WorkloadEntity workloadField;
        
        private CvEntitiesMsg.RegionEntity regionField;
        
        /// <summary>
        /// The specified flags start false and only become true through the property setters;
        /// nothing in this class sets them back to false.
        /// </summary>
        private bool cloudVendorFieldSpecified = false;
        
        private bool workloadFieldSpecified = false;
        
        private bool regionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7680989)]
        public AppMsg.CloudVendor cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                // The flag is set whatever value is assigned, so assigning the enum's default
                // still counts as specified.
                this.cloudVendorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the cloudVendor
        /// setter.
        /// </summary>
        public bool iscloudVendorSet
        {
            get
            {
                return this.cloudVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element is written unqualified, with no namespace prefix, matching the XmlElement
        /// attribute built in getFieldAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2005879)]
        public CvEntitiesMsg.WorkloadEntity workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                // Assigning null still marks workload as specified, but getFieldValue tests for
                // null first and so reports it as unset.
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public CvEntitiesMsg.RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadAdditionalInfo", "ApiMsg", 1986960620);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field was specified; for example 2005879 % 10
        /// is 9, so it reaches case 9, fails the 7680989 test and matches workload.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                   if ((fieldId == 4728564))
                   {
                     // A null message field yields a fresh empty RegionEntity and false, so the
                     // caller always receives a non-null object even when nothing was set.
                     if((region==null))
                     {
                       fieldValue=new  CvEntitiesMsg.RegionEntity();
                       return false;
                     }
                     fieldValue = this.region;
                     return this.regionFieldSpecified;
                   }
                   break;
                case 9:
                   if ((fieldId == 7680989))
                   {
                     // The enum value is returned even when never set, in which case it is the
                     // type's default and the false flag tells the caller to ignore it.
                     fieldValue = this.cloudVendor;
                     return this.cloudVendorFieldSpecified;
                   }
                   if ((fieldId == 2005879))
                   {
                     if((workload==null))
                     {
                       fieldValue=new  CvEntitiesMsg.WorkloadEntity();
                       return false;
                     }
                     fieldValue = this.workload;
                     return this.workloadFieldSpecified;
                   }
                   break;
            }
            // Ids that match none of this class's three fields, including ids that share a
            // remainder, fall through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties rather than the backing fields, so each id-based set
        /// also marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                   if ((fieldId == 4728564))
                   {
                     this.region = ((CvEntitiesMsg.RegionEntity)(fieldValue));
                     return;
                   }
                   break;
                case 9:
                   if ((fieldId == 7680989))
                   {
                     // Unboxing a null fieldValue to the enum throws NullReferenceException, and a
                     // value of another type throws InvalidCastException.
                     this.cloudVendor = ((AppMsg.CloudVendor)(fieldValue));
                     return;
                   }
                   if ((fieldId == 2005879))
                   {
                     this.workload = ((CvEntitiesMsg.WorkloadEntity)(fieldValue));
                     return;
                   }
                   break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the empty switch matches nothing and every entry goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId%10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields here, this returns null for every id without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The names are the property names, and each returns the same id used in the ProtoMember
        /// attributes; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudVendor":
                    return 7680989;
                case "workload":
                    return 2005879;
                case "region":
                    return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The arguments here must match the entries added in getAllFields; cloudVendor is marked
        /// Enum and the other two Message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                   if ((fieldId == 4728564))
                   {
                      return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false);
                   }
                   break;
                case 9:
                   if ((fieldId == 7680989))
                   {
                      return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true);
                   }
                   if ((fieldId == 2005879))
                   {
                      return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Message, 2005879, false, false);
                   }
                   break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list first and appends this class's three fields in declaration
        /// order, so inherited fields come before them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.Enum, 7680989, false, true));
            l.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Message, 2005879, false, false));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Message, 4728564, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, an attribute kind the field does not carry returns null directly instead
        /// of asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                   if ((fieldId == 4728564))
                   {
                     switch((attributeName))
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(4728564);
                     }
                     return null;
                   }
                   break;
                case 9:
                   if ((fieldId == 7680989))
                   {
                     switch((attributeName))
                     {
                        // cloudVendor is the only field here serialized as an XML attribute;
                        // workload and region are elements.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(7680989);
                     }
                     return null;
                   }
                   if ((fieldId == 2005879))
                   {
                     switch((attributeName))
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                             return new XmlManagedMsg.ProtoMember(2005879);
                     }
                     return null;
                   }
                   break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes declared on the type, returning null for any other
        /// kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                     return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                     return new XmlManagedMsg.ProtoClass(1986960620);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     // Namespace is set to an empty string and IsNullable to false here, matching
                     // the XmlRoot declaration on the class.
                     return new System.Xml.Serialization.XmlRootAttribute("Api_WorkloadAdditionalInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
