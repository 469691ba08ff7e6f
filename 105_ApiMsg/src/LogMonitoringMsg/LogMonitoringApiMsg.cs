/*
 * Defines four log-monitoring message classes on ProcessingInfoBase: a search response, a request
 * that pairs a share with a search, a share response, and an iteration-size setting. Each one
 * pairs every field with a public Specified flag that its property setter raises, so a caller can
 * tell a value that was set apart from one left at its default. Each class also exposes its fields
 * through numeric ids, for generic code that does not know the concrete type. These id-based
 * methods handle the class's own ids and pass any other id to ProcessingInfoBase, so inherited
 * fields use the same calls. The per-field XML and ProtoMember attributes are also rebuilt at
 * runtime, matching the ones declared on each property.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace LogMonitoringMsg {
    /// <summary>
    /// Response carrying a SearchInfo and a GenericEntityResponse, both complex child elements. The
    /// ProtoClass id 593079776 must match the id that getClassDef and getClassAttribute return.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
    [ProtoClass(593079776)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_SearchOperationResponse", Namespace = "",
	    IsNullable = false)]
     public class SearchOperationResponse : ProcessingInfoBase
	{
        
        /// <summary>
        /// Backing store for searchInfo, under field id 10627702. Assign it through the property,
        /// not directly, or searchInfoFieldSpecified stays false.
        /// </summary>
        private SearchInfo searchInfoField;

        private GenericEntityResponse entityResponseField;

        /// <summary>
        /// Public and writable, so serializers and callers can read it or clear it. It starts
        /// false, and the property setter is the only shown code that sets it to true.
        /// </summary>
        public bool searchInfoFieldSpecified = false;

        public bool entityResponseFieldSpecified = false;
        
        /// <summary>
        /// The element is written without a namespace prefix, since Form is Unqualified. The
        /// ProtoMember number 10627702 doubles as this field's id in getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666992)]
        [ProtoMember(10627702)]
        public SearchInfo searchInfo {
			get {
				return searchInfoField;
			}
			set {
				searchInfoField = value;
                // The flag goes up on every assignment, null included. After searchInfo = null,
                // issearchInfoSet reads true even though getFieldValue reports false for a null
                // value.
                searchInfoFieldSpecified=true;
			}
		}
        /// <summary>
        /// Read-only view of searchInfoFieldSpecified for code that checks presence by property
        /// name.
        /// </summary>
        public bool issearchInfoSet {
			get {
				return searchInfoFieldSpecified;
			}
            // Assigning to this property has no effect. Presence changes only through the
            // searchInfo setter or by writing searchInfoFieldSpecified directly.
            set {
            }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666993)]
        [ProtoMember(4901188)]
        public GenericEntityResponse entityResponse {
			get {
				return entityResponseField;
			}
			set {
				entityResponseField = value;
                entityResponseFieldSpecified=true;
			}
		}
        public bool isentityResponseSet {
			get {
				return entityResponseFieldSpecified;
			}
            set {
            }
		}

        /// <summary>
        /// Returns the class name, the namespace and the class id 593079776, the same id that the
        /// ProtoClass attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SearchOperationResponse", "LogMonitoringMsg", 593079776) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 10627702 % 10 = 2 selects the searchInfo case, and 4901188 % 10 = 8 selects
            // entityResponse. An id like 10627712 also lands in case 2, fails the exact test,
            // breaks out and goes to the base class. A negative id gives a negative remainder,
            // matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        // If no value is held, the caller still gets a usable empty SearchInfo,
                        // but the false return tells it that the field is absent.
                        if (searchInfo == null)
                        {
							fieldValue = new SearchInfo();
                            return false;
                        }
						fieldValue = searchInfo;
                        // The result is the presence flag, not a null test, so the value and the
                        // flag can disagree only if the public flag was cleared by hand.
                        return searchInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4901188)
                    {
                        if (entityResponse == null)
                        {
							fieldValue = new GenericEntityResponse();
                            return false;
                        }
						fieldValue = entityResponse;
                        return entityResponseFieldSpecified;
                    }
                    break;
            }

            // Ids that are not declared here, such as fields inherited from ProcessingInfoBase,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Inverse of getFieldValue. It uses the same last-digit dispatch and assigns through the
        /// property, so the Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a SearchInfo.
                        // A null value passes the cast and is stored, and the field is still
                        // marked as set.
                        searchInfo = (SearchInfo) fieldValue;
                        return ;                        
                    }
                    break;
                case 8:
                    if (fieldId == 4901188)
                    {
                        entityResponse = (GenericEntityResponse) fieldValue;
                        return ;                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list-typed fields exist here, so there is no element type to create. The method
        /// returns null for any id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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

        /// <summary>
        /// Maps a property name, case-sensitively, to its field id. Any other name, including names
        /// of inherited fields, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "searchInfo": 
                            return 10627702;
                        case "entityResponse": 
                            return 4901188;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field's name, schema type and id. Both fields are complex types, and the two
        /// trailing false flags are passed unchanged for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        return new Fdef("searchInfo", PrimitiveType.xs_complexType, 10627702, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4901188)
                    {
                        return new Fdef("entityResponse", PrimitiveType.xs_complexType, 4901188, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's
        /// fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            fields.Add(new Fdef("searchInfo", PrimitiveType.xs_complexType, 10627702, false, false));
            fields.Add(new Fdef("entityResponse", PrimitiveType.xs_complexType, 4901188, false, false));
            
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, so generic serializers can query them
        /// by id instead of by reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
         AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 10627702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10627702);
                        }
                        // For an id owned by this class, any attribute kind other than the XML
                        // element and proto member kinds yields null and is not forwarded to the
                        // base.
                        return null;
                    }
                    break;
                
                case 8:
                    if (fieldId == 4901188) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(4901188);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes. Any other kind gives null without consulting the
        /// base, so inherited class attributes are not reported here.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(593079776);
                case AttributeEnum.soapSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.soapXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SearchOperationResponse") {Namespace = "", IsNullable = false};
            }
            // Reached for any attribute kind that is not listed above.
            return null;
        }

    }
}

namespace LogMonitoringMsg {
    /// <summary>
    /// Request that carries a CreateSharedEntityReq together with the SearchOperationReq it belongs
    /// to. Its XML root is LogMonitoring_CreateShareForRecentSearchReq, and its class id is
    /// 595560245.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
    [ProtoClass(595560245)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_CreateShareForRecentSearchReq", Namespace =
		"", IsNullable = false)]
     public class CreateShareForRecentSearchReq : ProcessingInfoBase
	{
        
        /// <summary>
        /// Backing store for createShare, under id 15072323. The last digit, 3, picks its case in
        /// the dispatching methods.
        /// </summary>
        private CreateSharedEntityReq createShareField;

        /// <summary>
        /// Backing store for createSearch, under id 11486660. The last digit, 0, picks its case, so
        /// it comes first in the switches even though it is declared second.
        /// </summary>
        private SearchOperationReq createSearchField;

        public bool createShareFieldSpecified = false;

        public bool createSearchFieldSpecified = false;
        
        /// <summary>
        /// Unqualified child element that holds the share request. Its proto number 15072323 is
        /// reused as the field id in every dispatcher below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666994)]
        [ProtoMember(15072323)]
        public CreateSharedEntityReq createShare {
			get {
				return createShareField;
			}
			set {
				createShareField = value;
                // Raised even when null is assigned, which marks the field present with no value.
                createShareFieldSpecified=true;
			}
		}
        public bool iscreateShareSet {
			get {
				return createShareFieldSpecified;
			}
            // Assignment is discarded. Use the createShare setter or createShareFieldSpecified to
            // change presence.
            set {
            }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666995)]
        [ProtoMember(11486660)]
        public SearchOperationReq createSearch {
			get {
				return createSearchField;
			}
			set {
				createSearchField = value;
                createSearchFieldSpecified=true;
			}
		}
        public bool iscreateSearchSet {
			get {
				return createSearchFieldSpecified;
			}
            set {
            }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("CreateShareForRecentSearchReq", "LogMonitoringMsg", 595560245) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 11486660 % 10 = 0 matches the createSearch case, and 15072323 % 10
            // = 3 matches the createShare case. Any other remainder, or a non-matching id within
            // those cases, falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11486660)
                    {
                        if (createSearch == null)
                        {
							// An empty SearchOperationReq is supplied as a placeholder, and false
							// signals that nothing was set.
							fieldValue = new SearchOperationReq();
                            return false;
                        }
						fieldValue = createSearch;
                        return createSearchFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15072323)
                    {
                        if (createShare == null)
                        {
							// Same placeholder rule as above, using an empty
							// CreateSharedEntityReq.
							fieldValue = new CreateSharedEntityReq();
                            return false;
                        }
						fieldValue = createShare;
                        return createShareFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11486660)
                    {
                        // A value of the wrong type throws InvalidCastException before anything is
                        // assigned, so the field and its flag stay unchanged.
                        createSearch = (SearchOperationReq) fieldValue;
                        return ;                        
                    }
                    break;
                case 3:
                    if (fieldId == 15072323)
                    {
                        createShare = (CreateSharedEntityReq) fieldValue;
                        return ;                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so map entries for any id are left to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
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

        /// <summary>
        /// The string cases must match the property names exactly, or lookups by name fall back to
        /// the base and may fail there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "createShare": 
                            return 15072323;
                        case "createSearch": 
                            return 11486660;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Must give the same ids and names as getNameToFieldId and getAllFields, or lookups by
            // name and by id will disagree.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11486660)
                    {
                        return new Fdef("createSearch", PrimitiveType.xs_complexType, 11486660, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15072323)
                    {
                        return new Fdef("createShare", PrimitiveType.xs_complexType, 15072323, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            // The order is createShare then createSearch, after all inherited fields. Callers that
            // walk the list see this order.
            fields.Add(new Fdef("createShare", PrimitiveType.xs_complexType, 15072323, false, false));
            fields.Add(new Fdef("createSearch", PrimitiveType.xs_complexType, 11486660, false, false));
            
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,
         AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                // Both fields are XML elements, so only the element attribute and the proto member
                // attribute are rebuilt. Other kinds give null.
                case 0:
                    if (fieldId == 11486660) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(11486660);
                        }
                        return null;
                    }
                    break;
                
                case 3:
                    if (fieldId == 15072323) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(15072323);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The root name and class id here must match the attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(595560245);
                case AttributeEnum.soapSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.soapXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateShareForRecentSearchReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}

namespace LogMonitoringMsg {
    /// <summary>
    /// Response carrying the result of a share operation plus the related SearchInfo. Its class id
    /// is 596864201, and its XML root is LogMonitoring_ShareOperationResponse.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
    [ProtoClass(596864201)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_ShareOperationResponse", Namespace = "",
	    IsNullable = false)]
     public class ShareOperationResponse : ProcessingInfoBase
	{
        
        /// <summary>
        /// Backing store for sharedResp, under id 10797525, with last digit 5.
        /// </summary>
        private SharedEntityOpResponse sharedRespField;

        /// <summary>
        /// Backing store for searchInfo. It uses the same field id, 10627702, as
        /// SearchOperationResponse.searchInfo, which is possible because ids are resolved per
        /// class.
        /// </summary>
        private SearchInfo searchInfoField;

        public bool sharedRespFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666997)]
        [ProtoMember(10797525)]
        public SharedEntityOpResponse sharedResp {
			get {
				return sharedRespField;
			}
			set {
				sharedRespField = value;
                sharedRespFieldSpecified=true;
			}
		}
        public bool issharedRespSet {
			get {
				return sharedRespFieldSpecified;
			}
            set {
            }
		}
        
        /// <summary>
        /// Same element form and proto number as searchInfo in SearchOperationResponse, so the
        /// field lines up by number across the two responses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 38666996)]
        [ProtoMember(10627702)]
        public SearchInfo searchInfo {
			get {
				return searchInfoField;
			}
			set {
				searchInfoField = value;
                // Any assignment, including null, marks searchInfo as present.
                searchInfoFieldSpecified=true;
			}
		}
        public bool issearchInfoSet {
			get {
				return searchInfoFieldSpecified;
			}
            set {
            }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("ShareOperationResponse", "LogMonitoringMsg", 596864201) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 10627702 % 10 = 2 selects searchInfo, and 10797525 % 10 = 5 selects
            // sharedResp. The cases are ordered by remainder, not by declaration.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        if (searchInfo == null)
                        {
							fieldValue = new SearchInfo();
                            return false;
                        }
						fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10797525)
                    {
                        if (sharedResp == null)
                        {
							// When sharedResp is null, the caller receives a fresh empty
							// SharedEntityOpResponse and a false result.
							fieldValue = new SharedEntityOpResponse();
                            return false;
                        }
						fieldValue = sharedResp;
                        return sharedRespFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        searchInfo = (SearchInfo) fieldValue;
                        return ;                        
                    }
                    break;
                case 5:
                    if (fieldId == 10797525)
                    {
                        // The cast requires a SharedEntityOpResponse. Null is accepted and still
                        // raises sharedRespFieldSpecified.
                        sharedResp = (SharedEntityOpResponse) fieldValue;
                        return ;                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No collection fields are declared, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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

        /// <summary>
        /// The name-to-id mapping lists sharedResp first, matching declaration order. Unknown names
        /// go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "sharedResp": 
                            return 10797525;
                        case "searchInfo": 
                            return 10627702;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10627702)
                    {
                        return new Fdef("searchInfo", PrimitiveType.xs_complexType, 10627702, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10797525)
                    {
                        return new Fdef("sharedResp", PrimitiveType.xs_complexType, 10797525, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            // Appended after the base fields, with sharedResp first and searchInfo second.
            fields.Add(new Fdef("sharedResp", PrimitiveType.xs_complexType, 10797525, false, false));
            fields.Add(new Fdef("searchInfo", PrimitiveType.xs_complexType, 10627702, false, false));
            
            return fields;
        }

        /// <summary>
        /// Gives the XML element and proto member attributes for either field, null for other kinds
        /// on these ids, and defers all other ids to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
         AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 10627702) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10627702);
                        }
                        return null;
                    }
                    break;
                
                case 5:
                    if (fieldId == 10797525) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(10797525);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes are rebuilt from fixed values, with ProtoClass using 596864201.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(596864201);
                case AttributeEnum.soapSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.soapXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ShareOperationResponse") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}

namespace LogMonitoringMsg {
    /// <summary>
    /// Message that sets an iteration size for a monitoring policy on a client. It has two scalar
    /// XML attributes and one client child element, and its class id is 596695773.
    /// </summary>
    [System.Serializable()]
	[ProtoContract()]
    [ProtoClass(596695773)]
	[System.Xml.Serialization.XmlRoot("LogMonitoring_LMSetIterationSize", Namespace = "", IsNullable
		 = false)]
     public class LMSetIterationSize : ProcessingInfoBase
	{
        
        /// <summary>
        /// Stored as a signed long. Until it is set, it reads 0 with iterationSizeFieldSpecified
        /// false.
        /// </summary>
        private long iterationSizeField;

        /// <summary>
        /// Defaults to 0. Only the Specified flag tells an unset id apart from an explicit 0.
        /// </summary>
        private int monitoringPolicyIdField;

        /// <summary>
        /// Client entity from CvEntitiesMsg. It is null until assigned and is written as an
        /// unqualified child element.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        public bool iterationSizeFieldSpecified = false;

        public bool monitoringPolicyIdFieldSpecified = false;

        public bool clientFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, not an element. That is why getFieldAttribute offers the
        /// XML attribute kind, not the element kind, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38667209)]
        [ProtoMember(3116158)]
        public long iterationSize {
			get {
				return iterationSizeField;
			}
			set {
				iterationSizeField = value;
                iterationSizeFieldSpecified=true;
			}
		}
        public bool isiterationSizeSet {
			get {
				return iterationSizeFieldSpecified;
			}
            set {
            }
		}
        
        /// <summary>
        /// Also an XML attribute. Its proto number 3369557 ends in 7, which places it first in the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 38667210)]
        [ProtoMember(3369557)]
        public int monitoringPolicyId {
			get {
				return monitoringPolicyIdField;
			}
			set {
				monitoringPolicyIdField = value;
                monitoringPolicyIdFieldSpecified=true;
			}
		}
        public bool ismonitoringPolicyIdSet {
			get {
				return monitoringPolicyIdFieldSpecified;
			}
            set {
            }
		}
        
        /// <summary>
        /// This property carries no LocaleMsgAttribute. Its proto number 1242059 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.
            Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
			get {
				return clientField;
			}
			set {
				clientField = value;
                // Marks the client as present on every assignment, including null.
                clientFieldSpecified=true;
			}
		}
        public bool isclientSet {
			get {
				return clientFieldSpecified;
			}
            set {
            }
		}

        public override Cdef getClassDef()
        {
            return new Cdef("LMSetIterationSize", "LogMonitoringMsg", 596695773) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 3369557 % 10 = 7 selects monitoringPolicyId, 3116158 % 10 = 8
            // selects iterationSize, and 1242059 % 10 = 9 selects client.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3369557)
                    {
						// Value-type fields have no null placeholder step. The boxed current
						// value, 0 if never set, is always returned along with the flag.
						fieldValue = monitoringPolicyId;
                        return monitoringPolicyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3116158)
                    {
						fieldValue = iterationSize;
                        return iterationSizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Only the reference-type client field needs the null check, and it
                        // returns an empty ClientEntity with false.
                        if (client == null)
                        {
							fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
						fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3369557)
                    {
                        // Unboxing requires a boxed int. A boxed long or another numeric type
                        // throws InvalidCastException, and null throws NullReferenceException.
                        monitoringPolicyId = (int) fieldValue;
                        return ;                        
                    }
                    break;
                case 8:
                    if (fieldId == 3116158)
                    {
                        // The unboxing cast needs exactly a boxed long. A boxed int such as
                        // (object)5 throws InvalidCastException rather than widening.
                        iterationSize = (long) fieldValue;
                        return ;                        
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The reference cast lets null through and marks the client as present.
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return ;                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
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

        /// <summary>
        /// Maps all three property names to their ids. Names are case-sensitive, and unmatched
        /// names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                        case "iterationSize": 
                            return 3116158;
                        case "monitoringPolicyId": 
                            return 3369557;
                        case "client": 
                            return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3369557)
                    {
                        // The schema type reported for monitoringPolicyId is xs_int, matching its
                        // C# int storage.
                        return new Fdef("monitoringPolicyId", PrimitiveType.xs_int, 3369557, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3116158)
                    {
                        // The schema type reported for iterationSize is xs_unsignedLong, while the
                        // property itself is a C# long.
                        return new Fdef("iterationSize", PrimitiveType.xs_unsignedLong, 3116158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The client entity is reported as a complex type, like the nested
                        // messages in the other classes.
                        return new Fdef("client", PrimitiveType.xs_complexType, 1242059, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();

            // Fields are appended after the inherited ones in declaration order: iterationSize,
            // monitoringPolicyId, client.
            fields.Add(new Fdef("iterationSize", PrimitiveType.xs_unsignedLong, 3116158, false, false));
            fields.Add(new Fdef("monitoringPolicyId", PrimitiveType.xs_int, 3369557, false, false));
            fields.Add(new Fdef("client", PrimitiveType.xs_complexType, 1242059, false, false));
            
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,
         AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 7:
                    if (fieldId == 3369557) {
                        switch (attributeName)
                        {
                            // For the scalar fields, the XML attribute kind is answered and the
                            // element kind gets null, the reverse of the client field.
                            case AttributeEnum.soapXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3369557);
                        }
                        return null;
                    }
                    break;
                
                case 8:
                    if (fieldId == 3116158) {
                        switch (attributeName)
                        {
                            case AttributeEnum.soapXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.protoMember:
                                return new ProtoMember(3116158);
                        }
                        return null;
                    }
                    break;
                
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName)
                        {
                            // The client is the only field here rebuilt as an unqualified XML
                            // element.
                            case AttributeEnum.soapXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember:
                                return new ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the proto contract, ProtoClass 596695773, serializable and the
        /// LogMonitoring_LMSetIterationSize root, and null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.protoContract:
                    return new ProtoContract();
                case AttributeEnum.protoClass:
                    return new ProtoClass(596695773);
                case AttributeEnum.soapSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.soapXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSetIterationSize") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
