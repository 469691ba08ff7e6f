/*
 * Defines four message classes for KPI data. Two are responses whose KPI field holds a list of
 * EntityKPI or ResourceKPI records, and the other two are those record types, each with two counts
 * and a type id. Each value property has a presence flag that its setter raises, so callers can
 * tell an assigned value from a default 0 or null. Each class also overrides ProcessingInfoBase
 * hooks that let generic code read, write, describe and create fields by numeric id or by name,
 * and most of these hooks hand unknown ids to the base class. A field's id is repeated in its
 * ProtoMember attribute, the name lookup, the descriptors and the attribute lookup, so a changed
 * id has to be changed in each of these places.
 */
namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 1591

        
    
    /// <summary>
    /// Response that carries a list of EntityKPI records under field id 74628. Its XML root is
    /// named CVModels_EntityKPIResponse, and its ProtoClass number 2016999426 is repeated in
    /// getClassDef and getClassAttribute, so keep all three in step.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 2016999426 )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse", Namespace="", IsNullable=false)]
    public class EntityKPIResponse : ProcessingInfoBase {
    
        /// <summary>
        /// Backing list for KPI. It is null until something assigns it, because the constructor
        /// does not create a list.
        /// </summary>
        private System.Collections.Generic.List<EntityKPI> KPIField;
        
        /// <summary>
        /// Raised by the KPI setter. Nothing in this class lowers it again, so once it is set it
        /// stays true, even if null is assigned later.
        /// </summary>
        private bool KPIFieldSpecified;
        

        
        /// <summary>
        /// The XmlElement attribute sits on the list itself rather than an XmlArray, so
        /// XmlSerializer writes each item as its own unqualified KPI element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [XmlElement("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CVModelsMsg.EntityKPI" )]
        [ProtoMember( 74628 )]
        public System.Collections.Generic.List<EntityKPI> KPI {
        
            get {
        
                return this.KPIField;
        
            }
        
            // Any assignment marks the field as present, including an assignment of null.
            set {
        
                this.KPIField = value;
                this.KPIFieldSpecified = true;
            
            }
        
        }
        
        /// <summary>
        /// Reports whether KPI was ever assigned. The setter below discards what it is given, so
        /// the flag can only change through the KPI setter.
        /// </summary>
        public bool isKPISet { 
        
            get { 
        
                return KPIFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        /// <summary>
        /// Identifies the class by name, namespace and the same number used in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
        
        
            return new XmlManagedMsg.Cdef("EntityKPIResponse", "CVModelsMsg", 2016999426);
        
        
        }
		
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was set. The id is
        /// first bucketed by its last digit and then matched exactly. For example, 74628 % 10 is 8,
        /// so the id reaches case 8 and then case 74628. Any other id, including other ids ending
        /// in 8, breaks out and is answered by the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            // A null list comes back as a fresh empty list with false, so a caller
                            // always gets a non-null list. The empty list is not stored. The
                            // result is false here even when null was explicitly assigned and the
                            // presence flag is true.
                            if ((this.KPI == null) ) {
                                fieldValue = new System.Collections.Generic.List<EntityKPI>();
                                return false;
                            } 
                            fieldValue = this.KPI;
                            return this.KPIFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id, using the same last-digit dispatch as getFieldValue. Unknown ids
        /// are passed to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            // The direct cast accepts only a List<EntityKPI> or null, and any
                            // other type throws InvalidCastException. Null is accepted and still
                            // raises the presence flag through the property setter. The list
                            // reference is stored as given, so later changes the caller makes to
                            // that list show up here.
                            this.KPI = ((System.Collections.Generic.List<EntityKPI>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch never matches and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty element for a list field so a reader can fill it in before adding it;
        /// for KPI the element is a new EntityKPI. Unlike the other lookups, an unknown id returns
        /// null here instead of going to the base class.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            return new EntityKPI();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// This class has no map fields, so the result is always null and the base class is never
        /// asked.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
		
        /// <summary>
        /// Maps a field name to its id. The string switch is an exact, case-sensitive match, so
        /// only "KPI" resolves here and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "KPI":
                    return 74628;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The descriptor holds the name, MESSAGE as the primitive kind, and the id. Its fourth
        /// flag is true here, for the list field, and false for every scalar field in these
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            return new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.MESSAGE, 74628, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class descriptors first and then appends KPI, so inherited fields come
        /// before this class's field. The appended descriptor is built with the same arguments as
        /// the one getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.MESSAGE, 74628, true, false));
            return newList;
        }
		
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind so it mirrors the
        /// attributes on the property. For KPI only LIST, PROTO_MEMBER and XML_ELEMENT are known,
        /// and any other kind returns null at once without asking the base class. Only unknown
        /// field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityKPI");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(74628);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("KPI") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new class-level attribute that matches those declared on the class. Kinds not
        /// listed return null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2016999426);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPIResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// Leaves KPI null and its presence flag false.
        /// </summary>
        public EntityKPIResponse() {
        }
    }
    
    /// <summary>
    /// Holds one KPI record for an entity type: an entity count, a type id and a threat count. Each
    /// value is written as an XML attribute and has its own presence flag.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 2018357409 )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI", Namespace="", IsNullable=false)]
    public class EntityKPI : ProcessingInfoBase {
    
        /// <summary>
        /// Defaults to 0. entityCountFieldSpecified is what tells a real 0 apart from a value that
        /// was never assigned.
        /// </summary>
        private long entityCountField;
        
        private bool entityCountFieldSpecified;
        
        private int typeIdField;
        
        private bool typeIdFieldSpecified;
        
        private long threatCountField;
        
        private bool threatCountFieldSpecified;
        

        
        /// <summary>
        /// The description text and locale message id here are built again, as new attribute
        /// objects, by getFieldAttribute for DESCRIPTION and LOCALE_MSG_ID. Keep both places in
        /// step.
        /// </summary>
        [XmlManagedMsg.TextAttribute( text="Count of entities" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=39983521 )]
        [ProtoMember( 14185196 )]
        public long entityCount {
        
            get {
        
                return this.entityCountField;
        
            }
        
            // Any assignment raises the presence flag, including an assignment of 0.
            set {
        
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            
            }
        
        }
        
        /// <summary>
        /// The dummy setter ignores its input, so the flag only changes through the entityCount
        /// setter.
        /// </summary>
        public bool isentityCountSet { 
        
            get { 
        
                return entityCountFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        /// <summary>
        /// The locale message id 39983522 and the description text must match the values that
        /// getFieldAttribute returns for field 13611509.
        /// </summary>
        [XmlManagedMsg.TextAttribute( text="Type of entity" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=39983522 )]
        [ProtoMember( 13611509 )]
        public int typeId {
        
            get {
        
                return this.typeIdField;
        
            }
        
            set {
        
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            
            }
        
        }
        
        /// <summary>
        /// True only after the typeId setter has run, including the runs made through
        /// setFieldValue.
        /// </summary>
        public bool istypeIdSet { 
        
            get { 
        
                return typeIdFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        /// <summary>
        /// Field id 14291733 is also used by ResourceKPI.threatCount. Each class resolves ids only
        /// in its own overrides, so the two do not collide.
        /// </summary>
        [XmlManagedMsg.TextAttribute( text="Count of threats" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=39983523 )]
        [ProtoMember( 14291733 )]
        public long threatCount {
        
            get {
        
                return this.threatCountField;
        
            }
        
            set {
        
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            
            }
        
        }
        
        /// <summary>
        /// Stays true once the threatCount setter has run. Its dummy setter cannot change it.
        /// </summary>
        public bool isthreatCountSet { 
        
            get { 
        
                return threatCountFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        public override XmlManagedMsg.Cdef getClassDef () { 
        
        
            return new XmlManagedMsg.Cdef("EntityKPI", "CVModelsMsg", 2018357409);
        
        
        }
		
        /// <summary>
        /// A scalar read boxes the current value into fieldValue even when it was never set, so the
        /// caller has to use the returned flag to tell 0 from absent. The last-digit dispatch sends
        /// 14291733 to case 3, 14185196 to case 6 and 13611509 to case 9.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            fieldValue = this.threatCount; 
                            return this.threatCountFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            fieldValue = this.entityCount; 
                            return this.entityCountFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            // typeId is returned as a boxed int, while the two counts come back as
                            // boxed longs.
                            fieldValue = this.typeId; 
                            return this.typeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each write raises that field's presence flag.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            // This is an unboxing cast, so the value has to be a boxed long. A
                            // boxed int or any other type throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.threatCount = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            // Has the same precondition as threatCount: only a boxed long is
                            // accepted here.
                            this.entityCount = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        // Convert.ToInt32 turns null into 0 and still marks typeId as set. A
                        // numeric string outside the int range throws OverflowException, and a
                        // non-numeric string throws FormatException.
                        case 13611509:
                            // The value is converted to an int, so a boxed int, another integer
                            // type or a numeric string is accepted.
                            this.typeId = Convert.ToInt32(fieldValue, System.Globalization.CultureInfo.InvariantCulture);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id gives null and the base class is not asked.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because this record has no map keys.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because this record has no map values.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
		
        /// <summary>
        /// An exact, case-sensitive name match. For example, "typeId" gives 13611509, the same id
        /// ResourceKPI uses for its own typeId.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "entityCount":
                    return 14185196;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both counts are stored as long but are described with PrimitiveType.INT. The fourth and
        /// fifth flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.INT, 14291733, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.INT, 14185196, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            // The descriptor reports typeId as STRING, while the property is an
                            // int; setFieldValue converts the supplied value to an int.
                            return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.STRING, 13611509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base descriptors in the order entityCount, typeId, threatCount. This
        /// follows the property order, not the numeric order of the ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.INT, 14185196, false, false));
            newList.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.STRING, 13611509, false, false));
            newList.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.INT, 14291733, false, false));
            return newList;
        }
		
        /// <summary>
        /// For each known field, returns a DESCRIPTION, XML_ATTRIBUTE, LOCALE_MSG_ID or
        /// PROTO_MEMBER attribute that mirrors the property. Other kinds, such as XML_ELEMENT or
        /// LIST, give null without a base lookup, and only unknown field ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute { 
                                        text = "Count of threats"
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                                    // Across threatCount, entityCount and typeId, the locale ids
                                    // run from 39983521 to 39983523. Each one matches the
                                    // LocaleMsgAttribute on its property.
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId=39983523
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14291733);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14185196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute { 
                                        text = "Count of entities"
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId=39983521
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14185196);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute { 
                                        text = "Type of entity"
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId=39983522
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(13611509);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the same four class attributes as the other classes, with this class's
        /// ProtoClass number 2018357409 and root name CVModels_EntityKPI.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2018357409);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityKPI") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// All three values start at 0 with their presence flags false.
        /// </summary>
        public EntityKPI() {
        }
    }
    
    /// <summary>
    /// Has the same shape as EntityKPIResponse, but its KPI list holds ResourceKPI records. It
    /// reuses field id 74628, which does not clash because each class resolves ids in its own
    /// overrides.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 2022008567 )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPIResponse", Namespace="", IsNullable=false)]
    public class ResourceKPIResponse : ProcessingInfoBase {
    
        /// <summary>
        /// Null until assigned. getFieldValue reports it as an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<ResourceKPI> KPIField;
        
        /// <summary>
        /// Raised by the KPI setter and never cleared by this class.
        /// </summary>
        private bool KPIFieldSpecified;
        

        
        /// <summary>
        /// As in EntityKPIResponse, each list item is written as a separate unqualified KPI element
        /// with no wrapper.
        /// </summary>
        [XmlElement("KPI", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "CVModelsMsg.ResourceKPI" )]
        [ProtoMember( 74628 )]
        public System.Collections.Generic.List<ResourceKPI> KPI {
        
            get {
        
                return this.KPIField;
        
            }
        
            set {
        
                this.KPIField = value;
                this.KPIFieldSpecified = true;
            
            }
        
        }
        
        /// <summary>
        /// Mirrors KPIFieldSpecified. Values assigned to it are discarded.
        /// </summary>
        public bool isKPISet { 
        
            get { 
        
                return KPIFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        /// <summary>
        /// The number 2022008567 has to stay equal to the ProtoClass attribute value on this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { 
        
        
            return new XmlManagedMsg.Cdef("ResourceKPIResponse", "CVModelsMsg", 2022008567);
        
        
        }
		
        /// <summary>
        /// Uses the same rule as EntityKPIResponse: a null KPI is reported as a new empty
        /// List&lt;ResourceKPI&gt; with false, and any other id ending in 8 falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            if ((this.KPI == null) ) {
                                fieldValue = new System.Collections.Generic.List<ResourceKPI>();
                                return false;
                            } 
                            fieldValue = this.KPI;
                            return this.KPIFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            // Accepts only a List<ResourceKPI> or null. A List<EntityKPI> is a
                            // different type, and the cast throws InvalidCastException.
                            this.KPI = ((System.Collections.Generic.List<ResourceKPI>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the call is always passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new ResourceKPI for each incoming list element. An unknown id gives null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            return new ResourceKPI();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because there are no map fields.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
		
        /// <summary>
        /// Only the exact name "KPI" resolves here. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "KPI":
                    return 74628;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the same descriptor shape as EntityKPIResponse: MESSAGE kind, with the fourth
        /// flag true for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            return new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.MESSAGE, 74628, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends KPI after the base class descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("KPI", XmlManagedMsg.PrimitiveType.MESSAGE, 74628, true, false));
            return newList;
        }
		
        /// <summary>
        /// Gives LIST, PROTO_MEMBER or XML_ELEMENT for KPI, with the list naming
        /// CVModelsMsg.ResourceKPI. Other kinds return null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 74628:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourceKPI");
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(74628);
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("KPI") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes for root name CVModels_ResourceKPIResponse and ProtoClass
        /// number 2022008567. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2022008567);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPIResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// KPI starts null and unset.
        /// </summary>
        public ResourceKPIResponse() {
        }
    }
    
    /// <summary>
    /// A per-type resource record parallel to EntityKPI, with resourceCount in place of
    /// entityCount. typeId and threatCount keep the same field ids as in EntityKPI but have their
    /// own locale message ids and description texts.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass( 2029970582 )]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPI", Namespace="", IsNullable=false)]
    public class ResourceKPI : ProcessingInfoBase {
    
        /// <summary>
        /// Defaults to 0, so read resourceCountFieldSpecified to know whether the value was
        /// actually assigned.
        /// </summary>
        private long resourceCountField;
        
        private bool resourceCountFieldSpecified;
        
        private int typeIdField;
        
        private bool typeIdFieldSpecified;
        
        private long threatCountField;
        
        private bool threatCountFieldSpecified;
        

        
        /// <summary>
        /// Locale message id 39983524 and this text are repeated in getFieldAttribute for field
        /// 14087585.
        /// </summary>
        [XmlManagedMsg.TextAttribute( text="Count of resources" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=39983524 )]
        [ProtoMember( 14087585 )]
        public long resourceCount {
        
            get {
        
                return this.resourceCountField;
        
            }
        
            // Raises the presence flag on every assignment, 0 included.
            set {
        
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            
            }
        
        }
        
        /// <summary>
        /// Changes only through the resourceCount setter. Its own setter discards values.
        /// </summary>
        public bool isresourceCountSet { 
        
            get { 
        
                return resourceCountFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        /// <summary>
        /// The description reads "Type of resource" here, where EntityKPI uses "Type of entity",
        /// although both use field id 13611509.
        /// </summary>
        [XmlManagedMsg.TextAttribute( text="Type of resource" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=39983525 )]
        [ProtoMember( 13611509 )]
        public int typeId {
        
            get {
        
                return this.typeIdField;
        
            }
        
            set {
        
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            
            }
        
        }
        
        public bool istypeIdSet { 
        
            get { 
        
                return typeIdFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        /// <summary>
        /// The locale id is 39983526 here, not EntityKPI's 39983523, so the two classes'
        /// threatCount attributes differ despite the shared field id.
        /// </summary>
        [XmlManagedMsg.TextAttribute( text="Count of threats" )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute( messageId=39983526 )]
        [ProtoMember( 14291733 )]
        public long threatCount {
        
            get {
        
                return this.threatCountField;
        
            }
        
            set {
        
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            
            }
        
        }
        
        public bool isthreatCountSet { 
        
            get { 
        
                return threatCountFieldSpecified; 
        
            }
        
            set { 
        
                // this dummy set is needed for serialization with xml. 
        
            }
        
        }

        
        public override XmlManagedMsg.Cdef getClassDef () { 
        
        
            return new XmlManagedMsg.Cdef("ResourceKPI", "CVModelsMsg", 2029970582);
        
        
        }
		
        /// <summary>
        /// 14087585 % 10 is 5, so resourceCount sits in case 5, where EntityKPI's entityCount used
        /// case 6. Cases 3 and 9 match EntityKPI. Values are boxed even when unset, so check the
        /// returned flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            fieldValue = this.threatCount; 
                            return this.threatCountFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14087585:
                            fieldValue = this.resourceCount; 
                            return this.resourceCountFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            fieldValue = this.typeId; 
                            return this.typeIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each write goes through a property setter and therefore raises that field's presence
        /// flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            // Unboxing cast, so only a boxed long is accepted. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.threatCount = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14087585:
                            // Has the same boxed-long precondition as threatCount.
                            this.resourceCount = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            // Behaves as in EntityKPI: null becomes 0 and marks typeId as set, an
                            // out-of-range numeric string throws OverflowException, and a
                            // non-numeric string throws FormatException.
                            this.typeId = Convert.ToInt32(fieldValue, System.Globalization.CultureInfo.InvariantCulture);
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields, so the result is always null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
		
        /// <summary>
        /// Case-sensitive exact match for the three property names. Any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
                case "resourceCount":
                    return 14087585;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// As in EntityKPI, both long counts are described with PrimitiveType.INT, and an unmatched
        /// id is described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.INT, 14291733, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14087585:
                            return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.INT, 14087585, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            // As in EntityKPI, the descriptor says STRING, but the stored value is
                            // an int and setFieldValue converts the supplied value to an int.
                            return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.STRING, 13611509, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends resourceCount, typeId and threatCount after the inherited descriptors, in
        /// property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = base.getAllFields();
            newList.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.INT, 14087585, false, false));
            newList.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.STRING, 13611509, false, false));
            newList.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.INT, 14291733, false, false));
            return newList;
        }
		
        /// <summary>
        /// Returns DESCRIPTION, XML_ATTRIBUTE, LOCALE_MSG_ID or PROTO_MEMBER for each known field.
        /// Any other kind gives null without a base lookup, and an unknown id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 14291733:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute { 
                                        text = "Count of threats"
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                                    // In this class the locale ids are 39983526 for threatCount,
                                    // 39983524 for resourceCount and 39983525 for typeId, matching
                                    // the property attributes.
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId=39983526
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14291733);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14087585:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute { 
                                        text = "Count of resources"
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId=39983524
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(14087585);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13611509:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.DESCRIPTION:
                                    return new XmlManagedMsg.TextAttribute { 
                                        text = "Type of resource"
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
                                    return new XmlManagedMsg.LocaleMsgAttribute { 
                                        messageId=39983525
                                    };
                                case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                    return new XmlManagedMsg.ProtoMember(13611509);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class attributes for root name CVModels_ResourceKPI and ProtoClass number
        /// 2029970582. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new XmlManagedMsg.ProtoClass(2029970582);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceKPI") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
		
        /// <summary>
        /// All three values start at 0 with their presence flags false.
        /// </summary>
        public ResourceKPI() {
        }
    }
}
#pragma warning restore 1591
