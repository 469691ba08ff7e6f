using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using ApiMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// <para>
    /// Information about the variables whose entity values is to be aggregated
    ///    propertyName: The name of the entity variable
    ///    aggregateValues: A list containing the values for the entity variable and the count for each value.
    /// </para>
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1992277858)]
    [XmlRootAttribute("Api_AggregatePropertyInfo", Namespace = "", IsNullable = false)]
    public class AggregatePropertyInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a paired Specified flag; only the property setters raise it, so a field
        /// counts as set even when assigned null or its default, and nothing here ever clears it.
        /// </summary>
        private string propertyNameField; private List<AggregatePropertyValue> aggregateValuesField;
        /// <summary>
        /// These flags are what getFieldValue returns, separating "never assigned" from "assigned
        /// the default value".
        /// </summary>
        private bool propertyNameFieldSpecified = false; private bool aggregateValuesFieldSpecified = false;
        /// <summary>
        ///propertyName propertyName
        /// <para>
        /// Name of the entity property whose values are to be aggregated
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(7723520)]
        public string propertyName { get { return propertyNameField; } set { propertyNameField = value; propertyNameFieldSpecified = true; } }
        /// <summary>
        ///propertyName propertyName
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool ispropertyNameSet { get { return propertyNameFieldSpecified; } set { } }
        /// <summary>
        ///aggregateValues aggregateValues
        /// <para>
        /// A list of all values of the property and their respective counts
        /// </para>
        /// </summary>
        [XmlElement("aggregateValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.AggregatePropertyValue")]
        [ProtoMember(1047489)]
        public List<AggregatePropertyValue> aggregateValues { get { return aggregateValuesField; } set { aggregateValuesField = value; aggregateValuesFieldSpecified = true; } }
        /// <summary>
        ///aggregateValues aggregateValues
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isaggregateValuesSet { get { return aggregateValuesFieldSpecified; } set { } }

        /// <summary>
        /// Get the class definition for this class.
        /// This method is used by the base class to navigate the fields of this class.
        /// </summary>
        /// <returns>Class Definition</returns>
        public override Cdef getClassDef()
        {
            // The name, namespace and id here must match the ProtoClass and XmlRoot attributes on
            // the class and in getClassAttribute.
            return new Cdef("AggregatePropertyInfo", "ApiMsg", 1992277858);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the value of the field
        /// by field-ID.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose value has to be retrieved.</param>
        /// <param name="fieldValue">Reference object to hold the retrieved value.</param>
        /// <returns>Returns true of the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are dispatched on their last decimal digit first, then matched exactly; 7723520
            // % 10 is 0 and 1047489 % 10 is 9. A new field id must go under the case for its own
            // last digit, or it falls through to the base class.
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7723520)
                    {
                        fieldValue = propertyName;
                        return propertyNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1047489)
                    {
                        // A null list is never handed back: callers get a fresh empty list and
                        // false, so they can iterate without a null check, but writing that list
                        // back marks the field as set.
                        if (aggregateValues != null)
                        {
                            fieldValue = aggregateValues; return aggregateValuesFieldSpecified;
                        }
                        else
                        {
                            // The empty list is new on every call, so changes made to it are not
                            // kept.
                            fieldValue = new List<AggregatePropertyValue>(); return false;
                        }
                    }
                    break;
            }

            // Ids this class does not own are passed to ProcessingInfoBase so inherited fields
            // still resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This method will be called by the base class to set the value of the field
        /// by field-ID.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose value has to be set.</param>
        /// <param name="fieldValue">Object holding the value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7723520)
                    {
                        // The cast throws InvalidCastException if the value is not a string; null
                        // passes and marks the field set.
                        propertyName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1047489)
                    {
                        // The list is stored by reference, not copied, so later changes by the
                        // caller show up here.
                        aggregateValues = (List<AggregatePropertyValue>)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This method will be called by the base class to add a map entry to the map.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <param name="fieldKeyContent">Key</param>
        /// <param name="fieldValueContent">Value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // This class has no map fields, so every id goes to the base class.
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve a new element inside
        /// the collection. 
        /// </summary>
        /// <param name="fieldId">Collection field id</param>
        /// <returns>Returns element object</returns>
        public override object getElementInstance(int fieldId)
        {

            int n1 = fieldId % 10;
            switch (n1)
            {

                case 9:
                    // Elements of aggregateValues are built as empty AggregatePropertyValue
                    // objects for the reader to fill.
                    if (fieldId == 1047489) { return new AggregatePropertyValue(); }
                    break;
            }

            // Returns null for any other id, base fields included, because the base class is not
            // consulted here.
            return null;
        }
        /// <summary>
        /// This method will be called by the base class to retriev an new ket-object
        /// for the specified map-field.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Returns a key object</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }
            // No map fields here, so there is never a key object.
            return null;
        }
        /// <summary>
        /// This method will be called by the base class to retrieve a new value-object
        /// for the specified map field.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Returns a value object</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }
            // No map fields here, so there is never a value object.
            return null;
        }
        /// <summary>
        /// This method will be called by the base-class to retrieve the fieldId for
        /// its corresponding field-Name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                // Names are matched case-sensitively and must equal the property names exactly.
                case "propertyName": return 7723520;
                case "aggregateValues": return 1047489;
                // Unknown names go to the base class, which decides what to return.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// This method will be called by the base-class to retrieve the field definition
        /// of the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <returns>Returns field definition for the field id</returns>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7723520)
                    {
                        // The name, type and id must stay in step with getAllFields and the
                        // ProtoMember attribute on the property.
                        return new Fdef("propertyName", PrimitiveType.String, 7723520, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1047489)
                    {
                        // The first flag is true only for this field, marking it as a repeated
                        // collection.
                        return new Fdef("aggregateValues", PrimitiveType.Obj, 1047489, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This method will be called by the base-class to get the supported fields
        /// of this message
        /// </summary>
        /// <returns>Returns all the supported fields.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first and this class's fields are appended after them.
            List<Fdef> fields = base.getAllFields();

            // Entries here must match getFieldDef for the same id.
            fields.Add(new Fdef("propertyName", PrimitiveType.String, 7723520, false, false));
            fields.Add(new Fdef("aggregateValues", PrimitiveType.Obj, 1047489, true, false));

            return fields;
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the specified
        /// attribute for the given field.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute needed for this field</param>
        /// <returns>Returns attribute, if exists. Else null.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 7723520)
                    {
                        switch (attributeName)
                        {
                            // propertyName is written as an XML attribute, not a child element.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(7723520);
                            // Attribute kinds not listed give null, not the base class's answer.
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1047489)
                    {
                        switch (attributeName)
                        {
                            // Each list item becomes its own unqualified aggregateValues element
                            // with no wrapping element.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("aggregateValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List: return new ListAttribute("ApiMsg.AggregatePropertyValue");
                            case AttributeEnum.ProtoMember: return new ProtoMember(1047489);
                            default: return null;
                        }
                    }
                    break;
            }

            // Ids not handled here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the specified
        /// attribute for this class
        /// </summary>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>Returns attribute if exists, else null.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass(1992277858);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Must match the XmlRootAttribute on the class so both serialization paths use the
                // same root name.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AggregatePropertyInfo") { Namespace = "", IsNullable = false };
                default: break;
            }

            // Class attributes not listed return null.
            return null;
        }
    }

    /// <summary>
    /// <para>
    /// A value of an entity property and the number of entities having that value
    ///    propertyVal: The value of the entity property
    ///    count: The number of entities with that value
    /// </para>
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1995017533)]
    [XmlRootAttribute("Api_AggregatePropertyValue", Namespace = "", IsNullable = false)]
    public class AggregatePropertyValue : ProcessingInfoBase
    {
        /// <summary>
        /// countField defaults to 0, so an unset count reads as 0; use iscountSet to tell it from a
        /// real zero.
        /// </summary>
        private string propertyValField; private int countField;
        /// <summary>
        /// Both flags start false and only the property setters raise them.
        /// </summary>
        private bool propertyValFieldSpecified = false; private bool countFieldSpecified = false;
        /// <summary>
        ///propertyVal propertyVal
        /// <para>
        /// Value of the property of an entity
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15410444)]
        public string propertyVal { get { return propertyValField; } set { propertyValField = value; propertyValFieldSpecified = true; } }
        /// <summary>
        ///propertyVal propertyVal
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool ispropertyValSet { get { return propertyValFieldSpecified; } set { } }
        /// <summary>
        ///count count
        /// <para>
        /// Count of the entities with the above value to the property
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10965263)]
        public int count { get { return countField; } set { countField = value; countFieldSpecified = true; } }
        /// <summary>
        ///count count
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool iscountSet { get { return countFieldSpecified; } set { } }

        /// <summary>
        /// Get the class definition for this class.
        /// This method is used by the base class to navigate the fields of this class.
        /// </summary>
        /// <returns>Class Definition</returns>
        public override Cdef getClassDef()
        {
            // Must match the ProtoClass id 1995017533 on the class.
            return new Cdef("AggregatePropertyValue", "ApiMsg", 1995017533);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the value of the field
        /// by field-ID.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose value has to be retrieved.</param>
        /// <param name="fieldValue">Reference object to hold the retrieved value.</param>
        /// <returns>Returns true of the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // count (10965263) ends in 3 and propertyVal (15410444) in 4.
            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10965263)
                    {
                        // The int is boxed, so fieldValue is never null for this field.
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15410444)
                    {
                        fieldValue = propertyVal;
                        return propertyValFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This method will be called by the base class to set the value of the field
        /// by field-ID.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose value has to be set.</param>
        /// <param name="fieldValue">Object holding the value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10965263)
                    {
                        // Unboxing needs an int exactly; a boxed long or short throws
                        // InvalidCastException.
                        count = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15410444)
                    {
                        // Casting null to string succeeds and marks propertyVal as set.
                        propertyVal = (string)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids this class does not own are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This method will be called by the base class to add a map entry to the map.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <param name="fieldKeyContent">Key</param>
        /// <param name="fieldValueContent">Value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // This class has no map fields, so every id goes to the base class.
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve a new element inside
        /// the collection. 
        /// </summary>
        /// <param name="fieldId">Collection field id</param>
        /// <returns>Returns element object</returns>
        public override object getElementInstance(int fieldId)
        {

            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }

            // This class has no collections, so there is never an element to build.
            return null;
        }
        /// <summary>
        /// This method will be called by the base class to retriev an new ket-object
        /// for the specified map-field.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Returns a key object</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }
            // No map fields here, so there is never a key object.
            return null;
        }
        /// <summary>
        /// This method will be called by the base class to retrieve a new value-object
        /// for the specified map field.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Returns a value object</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }
            // No map fields here, so there is never a value object.
            return null;
        }
        /// <summary>
        /// This method will be called by the base-class to retrieve the fieldId for
        /// its corresponding field-Name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                // Names are matched case-sensitively and must equal the property names.
                case "propertyVal": return 15410444;
                case "count": return 10965263;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// This method will be called by the base-class to retrieve the field definition
        /// of the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <returns>Returns field definition for the field id</returns>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10965263)
                    {
                        // Must stay in step with getAllFields and the ProtoMember id on count.
                        return new Fdef("count", PrimitiveType.Int, 10965263, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15410444)
                    {
                        return new Fdef("propertyVal", PrimitiveType.String, 15410444, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This method will be called by the base-class to get the supported fields
        /// of this message
        /// </summary>
        /// <returns>Returns all the supported fields.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields first, then propertyVal and count in that order.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("propertyVal", PrimitiveType.String, 15410444, false, false));
            fields.Add(new Fdef("count", PrimitiveType.Int, 10965263, false, false));

            return fields;
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the specified
        /// attribute for the given field.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute needed for this field</param>
        /// <returns>Returns attribute, if exists. Else null.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            // Both fields are written as XML attributes.
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10965263);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15410444)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(15410444);
                            default: return null;
                        }
                    }
                    break;
            }

            // Ids not handled here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the specified
        /// attribute for this class
        /// </summary>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>Returns attribute if exists, else null.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass(1995017533);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AggregatePropertyValue") { Namespace = "", IsNullable = false };
                default: break;
            }

            // Class attributes not listed return null.
            return null;
        }
    }

    /// <summary>
    /// <para>
    /// User login related information.
    /// </para>
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1982882828)]
    [XmlRootAttribute("Api_UserLoginInfo", Namespace = "", IsNullable = false)]
    public class UserLoginInfo : ProcessingInfoBase
    {
        /// <summary>
        /// lastLogIntime and idleTime start at 0 to agree with their DefaultValue attributes; the
        /// other value fields rely on the type's default.
        /// </summary>
        private bool currentSessionField; private int umQSDKSessionIdField; private long lastLogIntimeField = 0; private UserEntity userField; private int idleTimeField = 0; private int browserSessionIdField; private string clientHostNameField; private DM2ClientType consoleTypeField; private int umSessionsAuditIdField;
        /// <summary>
        /// Every flag starts false, so a new instance reports no fields set although the value
        /// fields already hold defaults.
        /// </summary>
        private bool currentSessionFieldSpecified = false; private bool umQSDKSessionIdFieldSpecified = false; private bool lastLogIntimeFieldSpecified = false; private bool userFieldSpecified = false; private bool idleTimeFieldSpecified = false; private bool browserSessionIdFieldSpecified = false; private bool clientHostNameFieldSpecified = false; private bool consoleTypeFieldSpecified = false; private bool umSessionsAuditIdFieldSpecified = false;
        /// <summary>
        ///currentSession currentSession
        /// <para>
        /// True if this is a current session, false otherwise
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9237213)]
        public bool currentSession { get { return currentSessionField; } set { currentSessionField = value; currentSessionFieldSpecified = true; } }
        /// <summary>
        ///currentSession currentSession
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool iscurrentSessionSet { get { return currentSessionFieldSpecified; } set { } }
        /// <summary>
        ///umQSDKSessionId umQSDKSessionId
        /// <para>
        /// A unique integer QSDK Session identifier
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11801232)]
        public int umQSDKSessionId { get { return umQSDKSessionIdField; } set { umQSDKSessionIdField = value; umQSDKSessionIdFieldSpecified = true; } }
        /// <summary>
        ///umQSDKSessionId umQSDKSessionId
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isumQSDKSessionIdSet { get { return umQSDKSessionIdFieldSpecified; } set { } }
        /// <summary>
        ///lastLogIntime lastLogIntime
        /// <para>
        /// The last login/logout time
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(354272)]
        public long lastLogIntime { get { return lastLogIntimeField; } set { lastLogIntimeField = value; lastLogIntimeFieldSpecified = true; } }
        /// <summary>
        ///lastLogIntime lastLogIntime
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool islastLogIntimeSet { get { return lastLogIntimeFieldSpecified; } set { } }
        /// <summary>
        ///user user
        /// <para>
        /// User entity for this sesion
        /// </para>
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user { get { return userField; } set { userField = value; userFieldSpecified = true; } }
        /// <summary>
        ///user user
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isuserSet { get { return userFieldSpecified; } set { } }
        /// <summary>
        ///idleTime idleTime
        /// <para>
        /// Idle time of the current connection
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(5045441)]
        public int idleTime { get { return idleTimeField; } set { idleTimeField = value; idleTimeFieldSpecified = true; } }
        /// <summary>
        ///idleTime idleTime
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isidleTimeSet { get { return idleTimeFieldSpecified; } set { } }
        /// <summary>
        ///browserSessionId browserSessionId
        /// <para>
        /// Browser session id of the user
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(475145)]
        public int browserSessionId { get { return browserSessionIdField; } set { browserSessionIdField = value; browserSessionIdFieldSpecified = true; } }
        /// <summary>
        ///browserSessionId browserSessionId
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isbrowserSessionIdSet { get { return browserSessionIdFieldSpecified; } set { } }
        /// <summary>
        ///clientHostName clientHostName
        /// <para>
        /// ClientHostName of the current connection
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10562878)]
        public string clientHostName { get { return clientHostNameField; } set { clientHostNameField = value; clientHostNameFieldSpecified = true; } }
        /// <summary>
        ///clientHostName clientHostName
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isclientHostNameSet { get { return clientHostNameFieldSpecified; } set { } }
        /// <summary>
        ///consoleType consoleType
        /// <para>
        /// Enum consoleType
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11429169)]
        public DM2ClientType consoleType { get { return consoleTypeField; } set { consoleTypeField = value; consoleTypeFieldSpecified = true; } }
        /// <summary>
        ///consoleType consoleType
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isconsoleTypeSet { get { return consoleTypeFieldSpecified; } set { } }
        /// <summary>
        ///umSessionsAuditId umSessionsAuditId
        /// <para>
        /// Audit id of the session
        /// </para>
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(920897)]
        public int umSessionsAuditId { get { return umSessionsAuditIdField; } set { umSessionsAuditIdField = value; umSessionsAuditIdFieldSpecified = true; } }
        /// <summary>
        ///umSessionsAuditId umSessionsAuditId
        /// <para>
        /// Propery to check if the request field is set
        /// </para>
        /// </summary>
        public bool isumSessionsAuditIdSet { get { return umSessionsAuditIdFieldSpecified; } set { } }

        /// <summary>
        /// Get the class definition for this class.
        /// This method is used by the base class to navigate the fields of this class.
        /// </summary>
        /// <returns>Class Definition</returns>
        public override Cdef getClassDef()
        {
            return new Cdef("UserLoginInfo", "ApiMsg", 1982882828);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the value of the field
        /// by field-ID.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose value has to be retrieved.</param>
        /// <param name="fieldValue">Reference object to hold the retrieved value.</param>
        /// <returns>Returns true of the field is set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Ids are grouped by last digit: 5045441 ends in 1, 11801232 and 354272 in 2, 9237213
            // in 3, 475145 in 5, 3599307 and 920897 in 7, 10562878 in 8, 11429169 in 9.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5045441)
                    {
                        // idleTime reads 0 when unset, the same as its declared default, so only
                        // the returned flag tells the two apart.
                        fieldValue = idleTime;
                        return idleTimeFieldSpecified;
                    }
                    break;
                // Two fields share last digit 2 (11801232 and 354272), so both are tested in this
                // case; an id ending in 2 that matches neither falls through to the base class.
                case 2:
                    if (fieldId == 11801232)
                    {
                        fieldValue = umQSDKSessionId;
                        return umQSDKSessionIdFieldSpecified;
                    }
                    if (fieldId == 354272)
                    {
                        // lastLogIntime is a long; setFieldValue needs a boxed long for it, not an
                        // int.
                        fieldValue = lastLogIntime;
                        return lastLogIntimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9237213)
                    {
                        fieldValue = currentSession;
                        return currentSessionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 475145)
                    {
                        fieldValue = browserSessionId;
                        return browserSessionIdFieldSpecified;
                    }
                    break;
                // user (3599307) and umSessionsAuditId (920897) both end in 7 and share this case.
                case 7:
                    if (fieldId == 3599307)
                    {
                        // A null user is replaced by a new empty UserEntity and false is returned,
                        // so readers never see null; setting that instance back through
                        // setFieldValue would mark user as set.
                        if (user != null)
                        {
                            fieldValue = user; return userFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new UserEntity(); return false;
                        }
                    }
                    if (fieldId == 920897)
                    {
                        fieldValue = umSessionsAuditId;
                        return umSessionsAuditIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10562878)
                    {
                        fieldValue = clientHostName;
                        return clientHostNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11429169)
                    {
                        // The enum value is returned boxed as DM2ClientType, not as its underlying
                        // integer.
                        fieldValue = consoleType;
                        return consoleTypeFieldSpecified;
                    }
                    break;
            }

            // Ids this class does not own are passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// This method will be called by the base class to set the value of the field
        /// by field-ID.
        /// </summary>
        /// <param name="fieldId">ID of the field, whose value has to be set.</param>
        /// <param name="fieldValue">Object holding the value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5045441)
                    {
                        // Unboxing needs an int exactly; any other boxed type throws
                        // InvalidCastException.
                        idleTime = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 11801232)
                    {
                        umQSDKSessionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 354272)
                    {
                        // Needs a boxed long; a boxed int throws InvalidCastException here.
                        lastLogIntime = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 9237213)
                    {
                        // Needs a boxed bool.
                        currentSession = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 475145)
                    {
                        browserSessionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // The cast accepts null and still marks user as set.
                        user = (UserEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 920897)
                    {
                        umSessionsAuditId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10562878)
                    {
                        clientHostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11429169)
                    {
                        // Unboxing accepts a DM2ClientType or a boxed value of its underlying
                        // integer type.
                        consoleType = (DM2ClientType)fieldValue;
                        return;
                    }
                    break;
            }

            // Unknown ids are handed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This method will be called by the base class to add a map entry to the map.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <param name="fieldKeyContent">Key</param>
        /// <param name="fieldValueContent">Value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            // This class has no map fields, so every id goes to the base class.
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve a new element inside
        /// the collection. 
        /// </summary>
        /// <param name="fieldId">Collection field id</param>
        /// <returns>Returns element object</returns>
        public override object getElementInstance(int fieldId)
        {

            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }

            // This class has no collection fields, so there is never an element to build.
            return null;
        }
        /// <summary>
        /// This method will be called by the base class to retriev an new ket-object
        /// for the specified map-field.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Returns a key object</returns>
        public override object getMapKeyInstance(int fieldId)
        {
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }
            // No map fields here, so there is never a key object.
            return null;
        }
        /// <summary>
        /// This method will be called by the base class to retrieve a new value-object
        /// for the specified map field.
        /// </summary>
        /// <param name="fieldId">Map field id</param>
        /// <returns>Returns a value object</returns>
        public override object getMapValueInstance(int fieldId)
        {
            int n1 = fieldId % 10;
            switch (n1)
            {
                default:
                    break;
            }
            // No map fields here, so there is never a value object.
            return null;
        }
        /// <summary>
        /// This method will be called by the base-class to retrieve the fieldId for
        /// its corresponding field-Name.
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                // Names are matched case-sensitively; "lastLogIntime" must keep this exact
                // spelling and case.
                case "currentSession": return 9237213;
                case "umQSDKSessionId": return 11801232;
                case "lastLogIntime": return 354272;
                case "user": return 3599307;
                case "idleTime": return 5045441;
                case "browserSessionId": return 475145;
                case "clientHostName": return 10562878;
                case "consoleType": return 11429169;
                case "umSessionsAuditId": return 920897;
                // Unknown names go to the base class.
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// This method will be called by the base-class to retrieve the field definition
        /// of the specified fieldId.
        /// </summary>
        /// <param name="fieldId">Field id of the field</param>
        /// <returns>Returns field definition for the field id</returns>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5045441)
                    {
                        return new Fdef("idleTime", PrimitiveType.Int, 5045441, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11801232)
                    {
                        return new Fdef("umQSDKSessionId", PrimitiveType.Int, 11801232, false, false);
                    }
                    if (fieldId == 354272)
                    {
                        // Typed Long, unlike the other numeric fields, which are Int.
                        return new Fdef("lastLogIntime", PrimitiveType.Long, 354272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9237213)
                    {
                        return new Fdef("currentSession", PrimitiveType.Boolean, 9237213, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 475145)
                    {
                        return new Fdef("browserSessionId", PrimitiveType.Int, 475145, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // user is the only object-typed field here and is not repeated.
                        return new Fdef("user", PrimitiveType.Obj, 3599307, false, false);
                    }
                    if (fieldId == 920897)
                    {
                        return new Fdef("umSessionsAuditId", PrimitiveType.Int, 920897, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10562878)
                    {
                        return new Fdef("clientHostName", PrimitiveType.String, 10562878, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11429169)
                    {
                        // consoleType is the only field whose last flag is true, alongside its
                        // Enum type.
                        return new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true);
                    }
                    break;
            }

            // Ids not handled here are looked up in the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// This method will be called by the base-class to get the supported fields
        /// of this message
        /// </summary>
        /// <returns>Returns all the supported fields.</returns>
        public override List<Fdef> getAllFields()
        {
            // Base fields come first; user is added last here, unlike its place in the property
            // order.
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("currentSession", PrimitiveType.Boolean, 9237213, false, false));
            fields.Add(new Fdef("umQSDKSessionId", PrimitiveType.Int, 11801232, false, false));
            fields.Add(new Fdef("lastLogIntime", PrimitiveType.Long, 354272, false, false));
            fields.Add(new Fdef("idleTime", PrimitiveType.Int, 5045441, false, false));
            fields.Add(new Fdef("browserSessionId", PrimitiveType.Int, 475145, false, false));
            fields.Add(new Fdef("clientHostName", PrimitiveType.String, 10562878, false, false));
            // Must match the getFieldDef entry for this id, including the final true flag.
            fields.Add(new Fdef("consoleType", PrimitiveType.Enum, 11429169, false, true));
            fields.Add(new Fdef("umSessionsAuditId", PrimitiveType.Int, 920897, false, false));
            fields.Add(new Fdef("user", PrimitiveType.Obj, 3599307, false, false));

            return fields;
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the specified
        /// attribute for the given field.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">Name of the attribute needed for this field</param>
        /// <returns>Returns attribute, if exists. Else null.</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 5045441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // Reports a default of 0, matching the field's starting value.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(5045441);
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11801232)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11801232);
                            default: return null;
                        }
                    }
                    if (fieldId == 354272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            // Reports a default of 0, matching the field's starting value.
                            case AttributeEnum.DefaultValue: return new DefaultValueAttribute() { defaultValue = 0 };
                            case AttributeEnum.ProtoMember: return new ProtoMember(354272);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9237213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(9237213);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 475145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(475145);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            // user is written as a child element named after the property, since
                            // no element name is given.
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
                            default: return null;
                        }
                    }
                    if (fieldId == 920897)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(920897);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10562878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10562878);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11429169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(11429169);
                            default: return null;
                        }
                    }
                    break;
            }

            // Ids not handled here are looked up in the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// This method will be called by the base class to retrieve the specified
        /// attribute for this class
        /// </summary>
        /// <param name="attributeName">Name of the attribute</param>
        /// <returns>Returns attribute if exists, else null.</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass:  return new ProtoClass(1982882828);
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Must match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_UserLoginInfo") { Namespace = "", IsNullable = false };
                default: break;
            }

            // Class attributes not listed return null.
            return null;
        }
    }
}
