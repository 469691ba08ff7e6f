/*
 * Defines four serializable request and response messages for setting and reading SLA properties
 * on entities. Each class derives from ProcessingInfoBase and carries either a list of
 * EntitySLAProperty items or a GenericResp. Every property setter stores its value and raises a
 * matching specified flag; the is...Set property exposes that flag and getFieldValue reports it.
 * Alongside the XML and proto attributes on the declarations, each class overrides
 * reflection-style methods keyed by a numeric field id. Each id is first bucketed by its last
 * digit, then matched exactly, and anything unmatched goes to the base class. These methods
 * rebuild the same names, ids and attributes found on the declarations, so any change to a field
 * must be made in both places.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	///		Purpose:			Define message structures related to
	///								Congestion Control Security Logging and Auditiing (AppSLA)<p>
	///	</summary>

	#region Request/Response Messages

	/// <summary>
	/// Sets a particular entities property to a specified bool, int, or enum value, or to a pattern or subject reference string.
	/// If the entity is a user, client ip, message type, or client string, the property can only be set to a subject reference
	/// and when the property is stayInQueue, the times array must be specified to load threshold values.
	/// If the entity is a pattern, property can be set to a pattern or subject reference string.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508145955L)]
	[XmlRoot("App_SetSLAPropertyReq", Namespace = "", IsNullable = false)]
	public class SetSLAPropertyReq : ProcessingInfoBase
	{

		/// <summary>
		/// Backing list for entities. It stays null until the property setter runs or setFieldValue
		/// assigns it.
		/// </summary>
		private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

		/// <summary>
		/// Raised by the entities setter whatever value is assigned, null included. No member of
		/// this class ever clears it.
		/// </summary>
		private bool entitiesFieldSpecified;

		/// <summary>
		///		Entities to change property values. 				
		/// </summary>
		[XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EntitySLAProperty")]
		[LocaleMsgAttribute(messageId=36318250L)]
		[ProtoMember(11814849L)]
		public System.Collections.Generic.List<EntitySLAProperty> entities
		{
			// Returns the stored list itself, so a caller who adds to it changes this message.
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				// The flag is raised even for a null value, so after entities = null,
				// isentitiesSet reads true while getFieldValue still reports the field as absent.
				this.entitiesFieldSpecified = true;
			}
		}

        /// <summary>
		///		Indicates if entities has been set or not.
		/// </summary>
		public bool isentitiesSet
		{
			// Reads the flag kept by the entities setter, not whether the list is null or empty.
			get
			{
				return this.entitiesFieldSpecified;
			}
            // The setter body is empty, so assigning isentitiesSet leaves the flag as it was. The
            // flag follows only the entities setter.
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and the same id as the ProtoClass attribute on the
        /// class. The two numbers must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSLAPropertyReq", "AppMsg", 508145955);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue. The return value says whether the field
        /// counts as present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last digit before any exact match. 11814849 % 10 is 9, so only
            // case 9 can hold entities. An id such as 11814859 also lands in case 9, fails the
            // exact check and goes to the base class.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        // A null list puts a new empty list in fieldValue and returns false.
                        // Callers still get a non-null value but learn the field is absent. This
                        // check runs before the flag is read.
                        if ((this.entities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                            return false;
                        }
                        fieldValue = this.entities;
                        // Passes out the stored list by reference. The result is the specified
                        // flag, which is true whenever this list was set through the property.
                        return this.entitiesFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Writes one field by id. Ids this class does not own are forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a
                        // List<EntitySLAProperty>. Going through the property setter also raises
                        // entitiesFieldSpecified, so a null assigned here still counts as set.
                        this.entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
                        return;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// This class declares no map fields, so every map entry is handed to the base class as
        /// received.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Supplies a fresh element for a list field, for a reader to fill before adding it to the
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    switch (fieldId)
                    {
                        // Only 11814849 yields a new EntitySLAProperty. Other ids in this bucket
                        // get null.
                        case 11814849:
                            return new EntitySLAProperty();
                        default:
                            return null;
                    }

                default:
                    // Unmatched ids return null here instead of being passed to the base class,
                    // unlike most other methods in this class.
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields, so no key instance is built. The result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: with no map fields, the value instance is null for any id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates an element name to its id with an exact, case-sensitive string match. Unknown
        /// names, including other casings of entities, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Starts from the base class's field list and appends entities, so inherited fields come
        /// first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            Fdef fld = null;
            // The fourth argument is true for each list-typed field in this file and false for
            // each single GenericResp field. Keep it in step with the ListAttribute on the
            // property.
            fld = new Fdef("entities", PrimitiveType.Complex, 11814849u, true, false);
            fieldDefs.Add(fld);
            return fieldDefs;
        }

        /// <summary>
        /// Builds the same Fdef as getAllFields for entities. A change to the name, id or flags
        /// must be made in both methods.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        return new Fdef("entities", PrimitiveType.Complex, 11814849u, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Rebuilds, by attribute kind, the attributes declared on the entities property. A kind
        /// the field does not carry returns null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.name:
                                // Gives the element name and Unqualified form as declared, so the
                                // element is written without a namespace qualifier.
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.typ:
                                // Same number as the field id and the ProtoMember on the property.
                                return new ProtoMember(11814849L);

                            case AttributeEnum.list:
                                // The type name must match the List element type,
                                // EntitySLAProperty in AppMsg.
                                return new ListAttribute("AppMsg.EntitySLAProperty");

                            case AttributeEnum.messageId:
                                // Matches the LocaleMsgAttribute on the property.
                                // GetSLAPropertyReq declares none, so its version of this method
                                // lacks this case.
                                return new LocaleMsgAttribute() { messageId = 36318250L };

                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns class-level attributes by kind, mirroring those on the class declaration. Kinds
        /// not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.childOf:
                    return new ProtoContract();

                case AttributeEnum.guid:
                    // Same id as getClassDef. Both must change together.
                    return new ProtoClass(508145955L);

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.messageElement:
                    // Empty namespace and IsNullable false copy the XmlRoot on the class, so the
                    // root element is App_SetSLAPropertyResp's request counterpart,
                    // App_SetSLAPropertyReq.
                    return new XmlRootAttribute("App_SetSLAPropertyReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

	/// <summary>
	/// Response to the SetSLAPropertyReq.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(518812651L)]
	[XmlRoot("App_SetSLAPropertyResp", Namespace = "", IsNullable = false)]
	public class SetSLAPropertyResp : ProcessingInfoBase
	{

		/// <summary>
		/// Outcome of the set request. It stays null until assigned.
		/// </summary>
		private GenericResp msgField;

		/// <summary>
		/// Raised once msg is assigned through its setter, even with null. Nothing here lowers it.
		/// </summary>
		private bool msgFieldSpecified;

		/// <summary>
		///		Information that said orignal request was successful or an error has occured. 				
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36318251L)]
		[ProtoMember(108417L)]
		public GenericResp msg
		{
			get
			{
				return this.msgField;
			}
			set
			{
				this.msgField = value;
				// Marks msg as specified regardless of the value stored.
				this.msgFieldSpecified = true;
			}
		}

        /// <summary>
		///		Indicates if msg has been set or not.
		/// </summary>
		public bool ismsgSet
		{
			get
			{
				return this.msgFieldSpecified;
			}
            // Assignments to ismsgSet are ignored, so only the msg setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// The numeric id equals the ProtoClass value on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetSLAPropertyResp", "AppMsg", 518812651);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // msg is the only field of its own: 108417 % 10 is 7, so case 7 holds it and every
            // other bucket goes to the base class.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 7:
                    if (fieldId == 108417L)
                    {
                        // With no msg, a new empty GenericResp is handed out along with false, so
                        // callers can tell it apart from a real reply.
                        if ((this.msg == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.msg;
                        return this.msgFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 7:
                    if (fieldId == 108417L)
                    {
                        // The cast throws if fieldValue is not a GenericResp. The assignment goes
                        // through the setter and raises msgFieldSpecified.
                        this.msg = (GenericResp)fieldValue;
                        return;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// No map fields: entries are passed to the base class as given.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// msg is not a list, so this class never builds an element instance. The result is null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name msg maps to 108417. Everything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "msg":
                    return 108417;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            Fdef fld = null;
            // The fourth argument is false here, as for each single GenericResp field in this
            // file. List fields pass true.
            fld = new Fdef("msg", PrimitiveType.Complex, 108417u, false, false);
            fieldDefs.Add(fld);
            return fieldDefs;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 7:
                    if (fieldId == 108417L)
                    {
                        // Must stay identical to the Fdef that getAllFields adds for msg.
                        return new Fdef("msg", PrimitiveType.Complex, 108417u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 7:
                    if (fieldId == 108417L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.name:
                                // No element name is given, matching the declaration, so
                                // XmlSerializer falls back to the member name msg.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.typ:
                                return new ProtoMember(108417L);

                            case AttributeEnum.messageId:
                                // Mirrors the LocaleMsgAttribute on the msg property.
                                return new LocaleMsgAttribute() { messageId = 36318251L };

                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class attributes by kind. The ProtoClass id and XmlRoot name must match the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.childOf:
                    return new ProtoContract();

                case AttributeEnum.guid:
                    return new ProtoClass(518812651L);

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.messageElement:
                    return new XmlRootAttribute("App_SetSLAPropertyResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

	/// <summary>
	/// Gets the value of a provided entity. The entities property will hold all the property values. If an error occurs, the entities property will return as null.
	/// 
	/// User, ip, message types, and clients will also return any client strings (such as web url or msisdn) attached to entity that have can customized properties.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(508774679L)]
	[XmlRoot("App_GetSLAPropertyReq", Namespace = "", IsNullable = false)]
	public class GetSLAPropertyReq : ProcessingInfoBase
	{

		/// <summary>
		/// Entities whose property values are wanted. It stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

		/// <summary>
		/// Raised by the entities setter for any value, including null.
		/// </summary>
		private bool entitiesFieldSpecified;

		/// <summary>
		///		Entities to get property values. 				
		/// </summary>
		[XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EntitySLAProperty")]
		[ProtoMember(11814849L)]
		public System.Collections.Generic.List<EntitySLAProperty> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				// Setting the list always marks the field as specified, even when the value is
				// null.
				this.entitiesFieldSpecified = true;
			}
		}

        /// <summary>
		///		Indicates if entities has been set or not.
		/// </summary>
		public bool isentitiesSet
		{
			get
			{
				return this.entitiesFieldSpecified;
			}
            // Empty setter: writing isentitiesSet has no effect.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The id matches the ProtoClass attribute on this class.
            return new Cdef("GetSLAPropertyReq", "AppMsg", 508774679);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same id as the entities field of the set request: 11814849 % 10 is 9, so case 9 is
            // its bucket.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        // A null list is reported as an empty new list with false, not as null.
                        if ((this.entities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        // Throws InvalidCastException for any value that is not a
                        // List<EntitySLAProperty>. The flag is raised through the setter.
                        this.entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
                        return;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Gives readers a blank EntitySLAProperty for each list item. Any id other than 11814849
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new EntitySLAProperty();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Inherited fields first, then entities with the list flag set to true.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            Fdef fld = null;
            fld = new Fdef("entities", PrimitiveType.Complex, 11814849u, true, false);
            fieldDefs.Add(fld);
            return fieldDefs;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        return new Fdef("entities", PrimitiveType.Complex, 11814849u, true, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Unlike the set request, there is no messageId case, because this entities property
        /// carries no LocaleMsgAttribute. A messageId query returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.name:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.typ:
                                return new ProtoMember(11814849L);

                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.EntitySLAProperty");

                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Returns the class attributes by kind. The XmlRoot name App_GetSLAPropertyReq must match
        /// the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.childOf:
                    return new ProtoContract();

                case AttributeEnum.guid:
                    return new ProtoClass(508774679L);

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.messageElement:
                    return new XmlRootAttribute("App_GetSLAPropertyReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

	/// <summary>
	/// Response to gettin the requested entity property values.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(504748663L)]
	[XmlRoot("App_GetSLAPropertyResp", Namespace = "", IsNullable = false)]
	public class GetSLAPropertyResp : ProcessingInfoBase
	{

		/// <summary>
		/// Entities returned with their property values. It stays null until assigned.
		/// </summary>
		private System.Collections.Generic.List<EntitySLAProperty> entitiesField;

		/// <summary>
		/// Raised by the entities setter, null values included.
		/// </summary>
		private bool entitiesFieldSpecified;

		/// <summary>
		/// Error reply for the get request. It stays null unless assigned.
		/// </summary>
		private GenericResp errorRespField;

		/// <summary>
		/// Raised by the errorResp setter. It is independent of entitiesFieldSpecified.
		/// </summary>
		private bool errorRespFieldSpecified;

		/// <summary>
		///		Each entity identification that the properties have been retrieved. Properties may be retrieved from database or cache.
		/// </summary>
		[XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.EntitySLAProperty")]
		[ProtoMember(11814849L)]
		public System.Collections.Generic.List<EntitySLAProperty> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}

        /// <summary>
		///		Indicates if entities has been set or not.
		/// </summary>
		public bool isentitiesSet
		{
			get
			{
				return this.entitiesFieldSpecified;
			}
            set
            {
            }
        }

		/// <summary>
		///		Information that said orignal request was not successful or an error has occured. Being set to will nullify all property values.
		///			
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(10706424L)]
		public GenericResp errorResp
		{
			get
			{
				return this.errorRespField;
			}
			set
			{
				this.errorRespField = value;
				// Marks errorResp as specified even for a null value. This setter stores nothing
				// into entities.
				this.errorRespFieldSpecified = true;
			}
		}

        /// <summary>
		///		Indicates if errorResp has been set or not.
		/// </summary>
		public bool iserrorRespSet
		{
			get
			{
				return this.errorRespFieldSpecified;
			}
            // Assignments are ignored, so the flag follows only the errorResp setter.
            set
            {
            }
        }

        /// <summary>
        /// The id must stay equal to the ProtoClass value on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSLAPropertyResp", "AppMsg", 504748663);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two fields share this switch. 10706424 % 10 is 4 and 11814849 % 10 is 9, so each
            // bucket holds exactly one id and any other id goes to the base class.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 4:
                    if (fieldId == 10706424L)
                    {
                        // A missing errorResp is reported as a new empty GenericResp with false,
                        // the same convention used for msg in SetSLAPropertyResp.
                        if ((this.errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                case 9:
                    if (fieldId == 11814849L)
                    {
                        // A null entities list is reported as a new empty list with false.
                        if ((this.entities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    return base.getFieldValue(fieldId, ref fieldValue);
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 4:
                    if (fieldId == 10706424L)
                    {
                        // The cast throws when fieldValue is not a GenericResp. The setter raises
                        // errorRespFieldSpecified.
                        this.errorResp = (GenericResp)fieldValue;
                        return;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }

                case 9:
                    if (fieldId == 11814849L)
                    {
                        // The cast throws when fieldValue is not a List<EntitySLAProperty>. The
                        // setter raises entitiesFieldSpecified.
                        this.entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
                        return;
                    }
                    else
                    {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localId = fieldId % 10;
            switch (localId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only entities is a list. errorResp's id ends in 4, hits the default branch and gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new EntitySLAProperty();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both names are matched exactly and case-sensitively. Other names fall to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "errorResp":
                    return 10706424;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Appends entities and then errorResp after whatever the base class reports. Callers that
        /// rely on position see that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = base.getAllFields();
            Fdef fld = null;
            fld = new Fdef("entities", PrimitiveType.Complex, 11814849u, true, false);
            fieldDefs.Add(fld);
            fld = new Fdef("errorResp", PrimitiveType.Complex, 10706424u, false, false);
            fieldDefs.Add(fld);
            return fieldDefs;
        }

        /// <summary>
        /// Lists case 9 before case 4, the reverse of getFieldValue. This has no effect, since each
        /// id falls into only one bucket.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        return new Fdef("entities", PrimitiveType.Complex, 11814849u, true, false);
                    }
                    return base.getFieldDef(fieldId);
                case 4:
                    if (fieldId == 10706424L)
                    {
                        // Must match the errorResp Fdef built in getAllFields, including the false
                        // list flag.
                        return new Fdef("errorResp", PrimitiveType.Complex, 10706424u, false, false);
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Per field and attribute kind, rebuilds the attributes on the two properties. Unsupported
        /// kinds give null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 9:
                    if (fieldId == 11814849L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.name:
                                return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.typ:
                                return new ProtoMember(11814849L);

                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.EntitySLAProperty");

                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                case 4:
                    if (fieldId == 10706424L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.name:
                                // No element name, as on the declaration, so the member name
                                // errorResp is used as the element name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.typ:
                                // Same number as the errorResp field id everywhere else in this
                                // class.
                                return new ProtoMember(10706424L);

                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);

                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Class-level attributes mirror the class declaration. The ProtoClass id equals
        /// getClassDef's, and the root is App_GetSLAPropertyResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.childOf:
                    return new ProtoContract();

                case AttributeEnum.guid:
                    return new ProtoClass(504748663L);

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.messageElement:
                    return new XmlRootAttribute("App_GetSLAPropertyResp") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

    }

	#endregion



}
