/*
 * Defines a message holding two unsigned 64-bit values. Each value has a flag that records whether
 * it was ever assigned. Serializers can reach the fields in two ways: through the XML and proto
 * attributes on the properties, or through the override methods, which address a field by numeric
 * id or by name. Both ids appear in every id switch, so changing an id means changing every
 * switch. Ids and names not handled here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using JobManagerMsg;
#pragma warning disable 108
#pragma warning disable 109

namespace JobManagerMsg
{
    /// <summary>
    /// The root name "JobManager_ForeCastInfo" and the ProtoClass id are repeated in getClassDef
    /// and getClassAttribute. If one copy changes alone, the declared attributes and the values
    /// those methods return will differ.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("JobManager_ForeCastInfo", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoClass(358540681)]
    [global::XmlManagedMsg.ProtoContract()]
    public class ForeCastInfo : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Returns a new Cdef on every call. It carries the class name, the namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ForeCastInfo", "JobManagerMsg", 358540681);
        }

        private ulong _thresholdForAnomalousRunTime;
        /// <summary>
        /// Starts false, and only the thresholdForAnomalousRunTime setter changes it. Nothing in
        /// this class sets it back to false.
        /// </summary>
        private bool _thresholdForAnomalousRunTimeSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8316191)]
        public ulong thresholdForAnomalousRunTime
        {
            // Any assignment marks the field as set, including 0. A never-assigned field also
            // reads as 0, so the flag is the only way to tell the two apart.
            set { _thresholdForAnomalousRunTime = value; _thresholdForAnomalousRunTimeSpecified = true; }
            get { return _thresholdForAnomalousRunTime; }
        }

        public bool isthresholdForAnomalousRunTimeSet
        {
            // Assignments to this property are ignored; the flag changes only through the value
            // setter.
            set { }
            get { return _thresholdForAnomalousRunTimeSpecified; }
        }

        private ulong _foreCastedRunTime;
        private bool _foreCastedRunTimeSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5414558)]
        public ulong foreCastedRunTime
        {
            // Same pattern as thresholdForAnomalousRunTime: writing any value, including 0, sets
            // _foreCastedRunTimeSpecified.
            set { _foreCastedRunTime = value; _foreCastedRunTimeSpecified = true; }
            get { return _foreCastedRunTime; }
        }

        public bool isforeCastedRunTimeSet
        {
            set { }
            get { return _foreCastedRunTimeSpecified; }
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag. For an unset
        /// field it still writes the default. Example: on a new instance, id 5414558 writes a boxed
        /// 0UL and returns false. After foreCastedRunTime = 0, the same call writes 0UL and returns
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case (8316191):
                    fieldValue = this.thresholdForAnomalousRunTime;
                    return this.isthresholdForAnomalousRunTimeSet;
                case (5414558):
                    fieldValue = this.foreCastedRunTime;
                    return this.isforeCastedRunTimeSet;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the property setters, so the set flag is turned on. The (ulong) casts
        /// are unboxing casts: fieldValue must hold a boxed ulong. A boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case (8316191):

                    this.thresholdForAnomalousRunTime = (ulong)fieldValue;
                    break;
                case (5414558):

                    this.foreCastedRunTime = (ulong)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a map, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list. This returns null for every id without asking the base class,
        /// and getMapKeyInstance and getMapValueInstance below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A C# string switch compares names exactly and is case-sensitive, so "foreCastedRunTime"
        /// matches but "ForeCastedRunTime" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "thresholdForAnomalousRunTime":
                    return (8316191);
                case "foreCastedRunTime":
                    return (5414558);
                default:
                    return base.getNameToFieldId(fieldName);

            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. UINT_64 matches the ulong properties, and the id in each
        /// Fdef equals its case label.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case (8316191):
                    return new global::XmlManagedMsg.Fdef("thresholdForAnomalousRunTime", global::XmlManagedMsg.PrimitiveType.UINT_64, (8316191), false, false);
                case (5414558):
                    return new global::XmlManagedMsg.Fdef("foreCastedRunTime", global::XmlManagedMsg.PrimitiveType.UINT_64, (5414558), false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Appends to the list the base class returns. Inherited fields come first, followed by
        /// thresholdForAnomalousRunTime and then foreCastedRunTime.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("thresholdForAnomalousRunTime", global::XmlManagedMsg.PrimitiveType.UINT_64, (8316191), false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("foreCastedRunTime", global::XmlManagedMsg.PrimitiveType.UINT_64, (5414558), false, false));
            return allFields;
        }

        /// <summary>
        /// Each field answers only IS_ATTRIBUTE and ProtoMember. Any other attribute kind for these
        /// two ids returns null rather than falling back to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
            	case (8316191) /*thresholdForAnomalousRunTime*/:
                    switch(attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8316191);
                        default:
                            return null;
                    }
                    
                case (5414558) /*foreCastedRunTime*/:
                    switch(attributeName)
                    {
                        case AttributeEnum.IS_ATTRIBUTE:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(5414558);
                        default:
                            return null;
                    }
                    
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Only the four class-level kinds below are answered; any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(358540681);
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("JobManager_ForeCastInfo") { Namespace = "", IsNullable = false };
                default:
                    	return null;
            }
        }
    }
}
