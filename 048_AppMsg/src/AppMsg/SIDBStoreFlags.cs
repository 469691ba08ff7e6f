/*
 * Defines a message of six optional settings, one int and five FlagEnum flags, that can be read
 * and written through typed properties or through numeric field ids. Each property setter also
 * raises a matching "specified" flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default. The id-based methods first narrow on fieldId % 10 and then match
 * the exact id; ids they do not recognise are passed on to ProcessingInfoBase. The attributes
 * declared on the class and its properties are repeated by getFieldAttribute and
 * getClassAttribute, so the ids, message numbers and default values must be kept the same in both
 * places.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number 516719258 here also appears in getClassDef and getClassAttribute, so
    /// all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContractAttribute()]
    [XmlManagedMsg.ProtoClassAttribute(516719258L)]
    public class SIDBStoreFlags : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until it is assigned, and until then reservedIntFieldSpecified stays false, so
        /// getFieldValue reports it as unset.
        /// </summary>
        private int reservedIntField;
        /// <summary>
        /// The Specified flags in this class are set only by the property setters and are never
        /// cleared by this class, because every isXSet setter is empty.
        /// </summary>
        private bool reservedIntFieldSpecified;
        /// <summary>
        /// The flag fields start as DO_NOT_CHANGE, which is the same value their
        /// DefaultValueAttribute declares.
        /// </summary>
        private FlagEnum enableZeroRefLoggingField = FlagEnum.DO_NOT_CHANGE;
        private bool enableZeroRefLoggingFieldSpecified;
        private FlagEnum enableSoftwareCompressionField = FlagEnum.DO_NOT_CHANGE;
        private bool enableSoftwareCompressionFieldSpecified;
        private FlagEnum enableTransactionalDDBField = FlagEnum.DO_NOT_CHANGE;
        private bool enableTransactionalDDBFieldSpecified;
        private FlagEnum enableOptimizeDedupeDBAgentsField = FlagEnum.DO_NOT_CHANGE;
        private bool enableOptimizeDedupeDBAgentsFieldSpecified;
        private FlagEnum enableGarbageCollectionField = FlagEnum.DO_NOT_CHANGE;
        private bool enableGarbageCollectionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311062L)]
        [XmlManagedMsg.ProtoMemberAttribute(385959L)]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            // The setter marks the field specified whatever value it is given, so assigning 0
            // still makes isreservedIntSet true.
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because the setter is empty; the flag can
        /// become true only through the reservedInt setter.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike most of the flags, this property has no LocaleMsgAttribute, so getFieldAttribute
        /// returns null for LOCALE_MSG on id 4499575.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMemberAttribute(4499575L)]
        public FlagEnum enableZeroRefLogging {
            get {
                return this.enableZeroRefLoggingField;
            }
            // Assigning DO_NOT_CHANGE, the same value as the default, still sets the specified
            // flag, so an explicit "do not change" can be told apart from one that was never sent.
            set {
                this.enableZeroRefLoggingField = value;
                this.enableZeroRefLoggingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means isenableZeroRefLoggingSet cannot be reset from outside; a new
        /// instance is the only way to get back to unset.
        /// </summary>
        public bool isenableZeroRefLoggingSet {
            get {
                return this.enableZeroRefLoggingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311061L)]
        [XmlManagedMsg.ProtoMemberAttribute(9967292L)]
        public FlagEnum enableSoftwareCompression {
            get {
                return this.enableSoftwareCompressionField;
            }
            set {
                this.enableSoftwareCompressionField = value;
                this.enableSoftwareCompressionFieldSpecified = true;
            }
        }
        
        public bool isenableSoftwareCompressionSet {
            get {
                return this.enableSoftwareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314864L)]
        [XmlManagedMsg.ProtoMemberAttribute(13325116L)]
        public FlagEnum enableTransactionalDDB {
            get {
                return this.enableTransactionalDDBField;
            }
            set {
                this.enableTransactionalDDBField = value;
                this.enableTransactionalDDBFieldSpecified = true;
            }
        }
        
        public bool isenableTransactionalDDBSet {
            get {
                return this.enableTransactionalDDBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36314865L)]
        [XmlManagedMsg.ProtoMemberAttribute(3799315L)]
        public FlagEnum enableOptimizeDedupeDBAgents {
            get {
                return this.enableOptimizeDedupeDBAgentsField;
            }
            set {
                this.enableOptimizeDedupeDBAgentsField = value;
                this.enableOptimizeDedupeDBAgentsFieldSpecified = true;
            }
        }
        
        public bool isenableOptimizeDedupeDBAgentsSet {
            get {
                return this.enableOptimizeDedupeDBAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like enableZeroRefLogging, this property has no LocaleMsgAttribute, and
        /// getFieldAttribute matches that by having no LOCALE_MSG case for 12543344.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.ProtoMemberAttribute(12543344L)]
        public FlagEnum enableGarbageCollection {
            get {
                return this.enableGarbageCollectionField;
            }
            set {
                this.enableGarbageCollectionField = value;
                this.enableGarbageCollectionFieldSpecified = true;
            }
        }
        
        public bool isenableGarbageCollectionSet {
            get {
                return this.enableGarbageCollectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on every call, using the same class number as ProtoClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SIDBStoreFlags", "AppMsg", 516719258); }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was specified. fieldValue is written even when the field is unset, so it then holds the
        /// default. Example: 3799315 % 10 is 5, the test for 4499575 fails, the test for 3799315
        /// matches, and the method returns enableOptimizeDedupeDBAgentsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // The remainder only narrows the search, and every case still checks the full id. Ids
            // whose last digit has no case here, or negative ids (whose C# remainder is negative),
            // go straight to base.getFieldValue.
            switch(fieldId % 10) {
                case 2: 
                    if (fieldId == 9967292) { 
                        fieldValue = enableSoftwareCompression; 
                        return this.enableSoftwareCompressionFieldSpecified; 
                    }
                    break;
                
                case 4: 
                    if (fieldId == 12543344) { 
                        fieldValue = enableGarbageCollection; 
                        return this.enableGarbageCollectionFieldSpecified; 
                    }
                    break;
                
                // Two ids end in 5, so this case tests both in turn; a new id ending in 5 must be
                // added here as another exact check.
                case 5: 
                    if (fieldId == 4499575) { 
                        fieldValue = enableZeroRefLogging; 
                        return this.enableZeroRefLoggingFieldSpecified; 
                    }
                    if (fieldId == 3799315) { 
                        fieldValue = enableOptimizeDedupeDBAgents; 
                        return this.enableOptimizeDedupeDBAgentsFieldSpecified; 
                    }
                    break;
                
                case 6: 
                    if (fieldId == 13325116) { 
                        fieldValue = enableTransactionalDDB; 
                        return this.enableTransactionalDDBFieldSpecified; 
                    }
                    break;
                
                case 9: 
                    if (fieldId == 385959) { 
                        fieldValue = reservedInt; 
                        return this.reservedIntFieldSpecified; 
                    }
                    break;
                
            }

            // Reached for ids this class does not own, and also for ids that share a last digit
            // but do not match, such as 9967282.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id by way of the property setter, so
        /// the specified flag is raised too. The casts unbox, so null throws NullReferenceException
        /// and a boxed value of another type, such as a long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        { 
            // Uses the same last-digit grouping as getFieldValue; an id added to one method has to
            // be added to the others that use this grouping.
            switch(fieldId % 10) {
                case 2: 
                if (fieldId == 9967292) { enableSoftwareCompression = (FlagEnum) fieldValue; return; }
                break;
                
                case 4: 
                if (fieldId == 12543344) { enableGarbageCollection = (FlagEnum) fieldValue; return; }
                break;
                
                case 5: 
                if (fieldId == 4499575) { enableZeroRefLogging = (FlagEnum) fieldValue; return; }
                if (fieldId == 3799315) { enableOptimizeDedupeDBAgents = (FlagEnum) fieldValue; return; }
                break;
                
                case 6: 
                if (fieldId == 13325116) { enableTransactionalDDB = (FlagEnum) fieldValue; return; }
                break;
                
                case 9: 
                if (fieldId == 385959) { reservedInt = (System.Int32) fieldValue; return; }
                break;
            }
            // Ids that no case matches are handed to the base class, which owns any fields
            // inherited from ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so the switch is empty and every call is passed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) { 
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }
        
        /// <summary>
        /// Returns null for every fieldId and does not call the base class; none of this class's
        /// fields is a collection.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            }
            return null; 
        }

        /// <summary>
        /// Returns null for every fieldId without calling the base class, as getMapValueInstance
        /// does below.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {}
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "EnableGarbageCollection" would fall through to base. The ids returned are the
        /// ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reservedInt":
                    return 385959;
                case "enableZeroRefLogging":
                    return 4499575;
                case "enableSoftwareCompression":
                    return 9967292;
                case "enableTransactionalDDB":
                    return 13325116;
                case "enableOptimizeDedupeDBAgents":
                    return 3799315;
                case "enableGarbageCollection":
                    return 12543344;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field: the five flags are given PrimitiveType.INT, and reservedInt is
        /// given PrimitiveType.CHAR with a different final argument. These arguments must stay the
        /// same as those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            switch(fieldId % 10) {
                case 2: 
                if (fieldId == 9967292) { return new XmlManagedMsg.Fdef("enableSoftwareCompression", XmlManagedMsg.PrimitiveType.INT, 9967292, false, true); }
                break;
                
                case 4: 
                if (fieldId == 12543344) { return new XmlManagedMsg.Fdef("enableGarbageCollection", XmlManagedMsg.PrimitiveType.INT, 12543344, false, true); }
                break;
                
                case 5: 
                if (fieldId == 4499575) { return new XmlManagedMsg.Fdef("enableZeroRefLogging", XmlManagedMsg.PrimitiveType.INT, 4499575, false, true); }
                if (fieldId == 3799315) { return new XmlManagedMsg.Fdef("enableOptimizeDedupeDBAgents", XmlManagedMsg.PrimitiveType.INT, 3799315, false, true); }
                break;
                
                case 6: 
                if (fieldId == 13325116) { return new XmlManagedMsg.Fdef("enableTransactionalDDB", XmlManagedMsg.PrimitiveType.INT, 13325116, false, true); }
                break;
                
                case 9: 
                if (fieldId == 385959) { return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.CHAR, 385959, false, false); }
                break;
                
            }

            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Appends this class's six field definitions after those returned by the base class, so
        /// inherited fields come first. The order here follows the property declarations, not the
        /// ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.CHAR, 385959, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("enableZeroRefLogging", XmlManagedMsg.PrimitiveType.INT, 4499575, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("enableSoftwareCompression", XmlManagedMsg.PrimitiveType.INT, 9967292, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("enableTransactionalDDB", XmlManagedMsg.PrimitiveType.INT, 13325116, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("enableOptimizeDedupeDBAgents", XmlManagedMsg.PrimitiveType.INT, 3799315, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("enableGarbageCollection", XmlManagedMsg.PrimitiveType.INT, 12543344, false, true));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute instance of the requested kind for one field. For an id this
        /// class owns, a kind not listed returns null without asking the base; for example,
        /// LOCALE_MSG on 4499575 gives null. Only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 2: 
                if (fieldId == 9967292) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMemberAttribute(9967292); }
                        // The message number here must match the LocaleMsgAttribute on
                        // enableSoftwareCompression (36311061).
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311061 }; }
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE }; }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
                
                case 4: 
                if (fieldId == 12543344) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMemberAttribute(12543344); }
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE }; }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
                
                case 5: 
                if (fieldId == 4499575) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMemberAttribute(4499575); }
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE }; }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                if (fieldId == 3799315) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMemberAttribute(3799315); }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314865 }; }
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE }; }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
                
                case 6: 
                if (fieldId == 13325116) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMemberAttribute(13325116); }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314864 }; }
                        case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE: { return new XmlManagedMsg.DefaultValueAttribute { defaultValue = FlagEnum.DO_NOT_CHANGE }; }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
                
                // reservedInt has no DefaultValueAttribute, so DEFAULT_VALUE on 385959 returns
                // null.
                case 9: 
                if (fieldId == 385959) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.PROTO_MEMBER: { return new XmlManagedMsg.ProtoMemberAttribute(385959); }
                        case XmlManagedMsg.AttributeEnum.LOCALE_MSG: { return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36311062 }; }
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
                
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes that match the declaration above the class, built new
        /// on each call. It does not consult the base class, so any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: { return new XmlManagedMsg.ProtoContractAttribute(); }
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS: { return new XmlManagedMsg.ProtoClassAttribute(516719258); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                // The XmlRoot name, empty namespace and IsNullable setting repeat the
                // XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { return new System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }
    }

}
