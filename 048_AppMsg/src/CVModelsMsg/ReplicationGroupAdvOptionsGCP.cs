/*
 * Holds three replication options (continue on failure, a failover delay and unconditional
 * overwrite) and exposes them to a generic, id-driven field access layer as well as to XML and
 * proto serialization attributes. Each option pairs a value with a flag that only its property
 * setter raises, and getFieldValue returns that flag, so callers can tell an explicit false or
 * zero from an untouched default. Lookups by numeric field id first branch on the id's last
 * decimal digit and then match the exact id, falling back to ProcessingInfoBase for ids this class
 * does not own. The same three ids recur in the value, name, definition and attribute lookups, so
 * all of them must change together when a field is added or renumbered.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
    [ProtoContract()]
    [ProtoClass(2023573814L)]
    [Serializable()]
    [XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsGCP", Namespace = "", IsNullable = false)]
    public class ReplicationGroupAdvOptionsGCP : ProcessingInfoBase
    {

        private bool continueOnFailureField;

        /// <summary>
        /// Each Specified flag starts false and is set to true by the matching property setter;
        /// within this class nothing ever resets it to false.
        /// </summary>
        private bool continueOnFailureFieldSpecified;

        private int failoverDelayField;

        private bool failoverDelayFieldSpecified;

        private bool unconditionalOverwriteField;

        private bool unconditionalOverwriteFieldSpecified;

        [Text(text = "If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983503)]
        [ProtoMember(10318276)]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                // Raising the flag here is what makes getFieldValue report the field as present,
                // so assigning the default value still counts as set.
                this.continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet
        {
            get => this.continueOnFailureFieldSpecified;
            // Writes are ignored, so the flag can only become true through the continueOnFailure
            // setter; the empty setter presumably exists so serializers see a read-write property.
            set { }
        }

        [Text(text = "The delay (in minutes) between performing operations on entities of different priorities")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983502)]
        [ProtoMember(1031089)]
        public int failoverDelay
        {
            get
            {
                return this.failoverDelayField;
            }
            set
            {
                this.failoverDelayField = value;
                // A value of 0 assigned here still marks the delay as specified, so a zero delay
                // stays distinct from no delay at all.
                this.failoverDelayFieldSpecified = true;
            }
        }
        public bool isfailoverDelaySet
        {
            get => this.failoverDelayFieldSpecified;
            set { }
        }

        [Text(text = "This will replace the instance at the destination if the instance with the same name already exists.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39983501)]
        [ProtoMember(6373310)]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        public bool isunconditionalOverwriteSet
        {
            get => this.unconditionalOverwriteFieldSpecified;
            set { }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass value on the class declaration and in
        /// getClassAttribute; the three places must agree.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("ReplicationGroupAdvOptionsGCP", "CVModelsMsg", 2023573814);
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact id is matched: 6373310 % 10 is 0,
            // 10318276 % 10 is 6 and 1031089 % 10 is 9. An id such as 16 also lands in case 6,
            // fails the inner match, breaks out and reaches the base call.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6373310:
                            fieldValue = (object)unconditionalOverwrite;
                            // fieldValue is always filled, even when the field was never set, so
                            // it then holds false; the return value is what signals presence.
                            return unconditionalOverwriteFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10318276:
                            fieldValue = (object)continueOnFailure;
                            return continueOnFailureFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1031089:
                            fieldValue = (object)failoverDelay;
                            return failoverDelayFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones that share a last digit with a local id, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so a new field needs a matching
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6373310:
                            // Assigning through the property rather than the backing field also
                            // raises the Specified flag. The unboxing cast throws
                            // InvalidCastException if fieldValue is not a boxed bool, and
                            // NullReferenceException if it is null.
                            unconditionalOverwrite = (bool)fieldValue;
                            return;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10318276:
                            continueOnFailure = (bool)fieldValue;
                            return;
                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 1031089:
                            // The value must be a boxed int exactly; a boxed long or short fails
                            // the unboxing cast even when the number would fit.
                            failoverDelay = (int)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch is empty because none of the three fields is a map, so every map entry is
            // handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public Object getElementInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
            }
            // No field here holds a list, so null is returned for every id, and unlike the value
            // lookups the base class is not consulted.
            return null; 
        }
        override public Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Returns null for every id for the same reason: this class declares no map fields and
            // does not defer to the base.
            return null;
        }

        override public Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public int getNameToFieldId(String fieldName)
        {
            // Matching is on exact, case-sensitive names, so "ContinueOnFailure" misses every case
            // and goes to the base lookup.
            switch (fieldName)
            {
                case "continueOnFailure":
                    {
                        return 10318276;
                    }
                case "failoverDelay":
                    {
                        return 1031089;
                    }
                case "unconditionalOverwrite":
                    {
                        return 6373310;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition carries the field name, its primitive type and the same id used by the
        /// value accessors.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6373310:
                            return new Fdef("unconditionalOverwrite", PrimitiveType.BOOLEAN, 6373310, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10318276:
                            return new Fdef("continueOnFailure", PrimitiveType.BOOLEAN, 10318276, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1031089:
                            return new Fdef("failoverDelay", PrimitiveType.INT, 1031089, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<Fdef> getAllFields()
        {
            // Local fields are appended after the inherited ones, so the base fields come first
            // and these three follow in declaration order.
            List<Fdef> list = base.getAllFields();
            
            list.Add(new Fdef("continueOnFailure", PrimitiveType.BOOLEAN, 10318276, false, false));
            
            list.Add(new Fdef("failoverDelay", PrimitiveType.INT, 1031089, false, false));
            
            list.Add(new Fdef("unconditionalOverwrite", PrimitiveType.BOOLEAN, 6373310, false, false));
			
            return list;
        }

        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6373310:
                            // Once a known id is matched, any attribute kind not listed returns
                            // null directly instead of falling through to the base class.
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.Text:
                                    // The text is repeated verbatim from the attribute on the
                                    // unconditionalOverwrite property, so the two copies must be
                                    // edited together.
                                    return new TextAttribute { text = "This will replace the instance at the destination if the instance with the same name already exists." };

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39983501 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6373310);

                                default:
                                    return null;
                            }
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10318276:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.Text:
                                    // Mirrors the Text attribute on continueOnFailure; a change to
                                    // one copy without the other makes the runtime answer differ
                                    // from the declared attribute.
                                    return new TextAttribute { text = "If true, the operation will continue for the remaining VMs even if the failover operation fails for the current VM" };

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39983503 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10318276);

                                default:
                                    return null;
                            }
                    }
                    break;


                case 9:
                    switch (fieldId)
                    {
                        case 1031089:
                            switch ((AttributeEnum)attributeName)
                            {
                                case AttributeEnum.Text:
                                    // Mirrors the Text attribute on failoverDelay, including the
                                    // note that the delay is measured in minutes.
                                    return new TextAttribute { text = "The delay (in minutes) between performing operations on entities of different priorities" };

                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.LocaleMsg:
                                    return new LocaleMsgAttribute { messageId = 39983502 };

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1031089);

                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Ids not matched above, for example one ending in 0 other than 6373310, are answered
            // by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each case mirrors one of the attributes declared on the class, so the answer is
            // available without reflection; any other kind yields null, with no base lookup.
            switch ((AttributeEnum)attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass( 2023573814L );

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    // The Namespace and IsNullable settings are copied from the class-level
                    // XmlRoot declaration so both descriptions produce the same root element.
                    return new XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsGCP") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
    }
}
