/*
 * Holds two optional integer bounds, fromTime and toTime, which code can read and write through
 * the typed properties or by numeric field id through the ProcessingInfoBase overrides. Each
 * property setter stores the value and raises a private flag. getFieldValue returns that flag, so
 * a caller can tell a never-assigned 0 from an assigned 0. Every id-based method checks fieldId %
 * 10 first, then the full id, and passes any id it does not own to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace ApiMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1990026998)]
    [XmlRoot("Api_FileSearchReportBackupTimeRange", Namespace = "", IsNullable = false)]
    public class FileSearchReportBackupTimeRange : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0; only fromTimeFieldSpecified tells
        /// them apart.
        /// </summary>
        private int fromTimeField;
        private int toTimeField;

        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(13629847)]
        public int fromTime
        {
            get { return this.fromTimeField; }
            // Any assignment, including 0, marks the field as set, and nothing in this class
            // clears the flag again.
            set { this.fromTimeField = value; fromTimeFieldSpecified = true; }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here does nothing; the flag changes
        /// only through fromTime's setter.
        /// </summary>
        public bool isfromTimeSet
        {
            get { return this.fromTimeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [XmlAttribute]
        [ProtoMember(3547112)]
        public int toTime
        {
            get { return this.toTimeField; }
            set { this.toTimeField = value; toTimeFieldSpecified = true; }
        }
        
        public bool istoTimeSet
        {
            get { return this.toTimeFieldSpecified;}
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef( "FileSearchReportBackupTimeRange", "ApiMsg",1990026998);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is only a first filter: 3547112 % 10 is 2 and 13629847 % 10 is 7. Each
            // case still compares the full id, so another id ending in the same digit falls
            // through to base.getFieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // The result is the set flag, not success. If toTime was never assigned,
                        // fieldValue becomes 0 and the method returns false.
                        fieldValue = toTime; return toTimeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = fromTime; return fromTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        // This unboxing cast needs a boxed int. A null throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException. Assigning through the property also sets
                        // toTimeFieldSpecified.
                        toTime = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fromTime = (int)fieldValue; return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        	// This class has no map fields, so every id goes to the base.
        	switch(fieldId % 10)
        	{
        		default:
        			break;
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // This class has no list or map fields, so this method and the two after it return
            // null for every id without asking the base.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The name match is exact and case-sensitive. Any other name, including an inherited
            // field's, is resolved by the base.
            switch (fieldName)
            {
                case "fromTime":
                    return 13629847;
                case "toTime":
                    return 3547112;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.Int32, 3547112, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.Int32, 13629847, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Inherited definitions come first, then this class's two in declaration order.
            fieldDefs.AddRange(base.getAllFields());
            fieldDefs.Add(new Fdef("fromTime", PrimitiveType.Int32, 13629847, false, false));
            fieldDefs.Add(new Fdef("toTime", PrimitiveType.Int32, 3547112, false, false));
            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            // For a known field, an attribute kind it does not carry returns null
                            // here instead of asking the base.
                            case AttributeEnum.XmlAttributeAnnotation: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAnnotation:return new ProtoMember(3547112);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAnnotation: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberAnnotation:return new ProtoMember(13629847);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName){
            // This matches the attributes on the class declaration. Unlike the field methods, it
            // never falls back to the base and returns null for any other kind.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContractAnnotation:return new ProtoContract();
				case AttributeEnum.ProtoClassAnnotation:return new ProtoClass(1990026998);
                case AttributeEnum.SerializeClassAnnotation:return new System.SerializableAttribute();
				case AttributeEnum.ExternalizableClassAnnotation:return new System.Xml.Serialization.XmlRootAttribute("Api_FileSearchReportBackupTimeRange") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and become true on the first property assignment.
        /// </summary>
        private bool fromTimeFieldSpecified = false;
        private bool toTimeFieldSpecified = false;
    }
}
