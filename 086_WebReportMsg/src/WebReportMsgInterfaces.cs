/*
 * Defines two request message classes, GetTilesReq and AlertCriteria, which derive from
 * ProcessingInfoBase and carry both XML serialization attributes and XmlManagedMsg proto
 * attributes. Each property setter stores its value and raises a private flag, so callers can tell
 * an assigned value from a default. A set of overrides exposes the same fields by numeric id. The
 * value, definition and attribute lookups branch first on fieldId % 10 and then on the exact id,
 * and pass ids not declared here to the base class. The name table, field definitions and
 * attribute queries repeat the same ids, so a changed field must be updated in every one of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

namespace WebReportMsg
{
    /// <summary>
    /// Tile query message serialized under the XML root WebReport_GetTilesReq, while getClassDef
    /// reports the plain name GetTilesReq. The ProtoClass number appears here, in getClassDef and
    /// in getClassAttribute, and all three must stay equal.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1942665263)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq", Namespace = "", IsNullable = false)]
    public class GetTilesReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the TileFilters written as the inclusion element. It is null until assigned, and
        /// getFieldValue substitutes an empty TileFilters while it is null.
        /// </summary>
        private TileFilters inclusionField;

        /// <summary>
        /// Stored as int rather than bool, written as an XML attribute and described as CDEF_INT,
        /// so any integer value round-trips unchanged.
        /// </summary>
        private int isAlarmField;

        /// <summary>
        /// Null until assigned; getFieldValue answers a null commcell with a new empty
        /// CommCellEntity and false.
        /// </summary>
        private CvEntitiesMsg.CommCellEntity commcellField;

        private int alarmIdField;

        /// <summary>
        /// Same null handling as inclusionField, under its own proto id 8895950.
        /// </summary>
        private TileFilters exclusionField;

        private int userIdField;

        private int localeIdField;

        /// <summary>
        /// Each Specified flag starts false, and only the matching property setter sets it to true.
        /// No code here clears it, so a field assigned once, even with null or 0, stays reported as
        /// set.
        /// </summary>
        private bool inclusionFieldSpecified = false;

        private bool isAlarmFieldSpecified = false;

        private bool commcellFieldSpecified = false;

        private bool alarmIdFieldSpecified = false;

        private bool exclusionFieldSpecified = false;

        private bool userIdFieldSpecified = false;

        private bool localeIdFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. The setter marks the field set even when value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13482268)]
        public TileFilters inclusion
        {
            get
            {
                return this.inclusionField;
            }
            set
            {
                this.inclusionField = value;
                inclusionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// inclusion setter or setFieldValue.
        /// </summary>
        public bool isinclusionSet
        {
            get { return this.inclusionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. Assigning 0 still marks it set, which getFieldValue reports
        /// as true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7481159)]
        public int isAlarm
        {
            get
            {
                return this.isAlarmField;
            }
            set
            {
                this.isAlarmField = value;
                isAlarmFieldSpecified = true;
            }
        }

        public bool isisAlarmSet
        {
            get { return this.isAlarmFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CvEntitiesMsg.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Attribute field whose proto id also ends in 2, so it shares a branch with commcell in
        /// the id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1323852)]
        public int alarmId
        {
            get
            {
                return this.alarmIdField;
            }
            set
            {
                this.alarmIdField = value;
                alarmIdFieldSpecified = true;
            }
        }

        public bool isalarmIdSet
        {
            get { return this.alarmIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8895950)]
        public TileFilters exclusion
        {
            get
            {
                return this.exclusionField;
            }
            set
            {
                this.exclusionField = value;
                exclusionFieldSpecified = true;
            }
        }

        public bool isexclusionSet
        {
            get { return this.exclusionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4974869)]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, pairing the class name and namespace with the
        /// ProtoClass number on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTilesReq", "WebReportMsg", 1942665263);
        }


        /// <summary>
        /// Returns the field's value through fieldValue and reports, as the result, whether the
        /// field was explicitly assigned. For example, id 8895950 gives 8895950 % 10 = 0, so case 0
        /// is taken and the exact id then selects exclusion. An id whose remainder matches a case
        /// but whose exact value does not breaks out to the base call.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 8895950:
    						// A null object field yields a new empty TileFilters and false, even
    						// when exclusion was set to null on purpose, so callers never receive
    						// null for this id.
    						if ((object)this.exclusion == null) { fieldValue = new TileFilters() ; return false;}
    						fieldValue = this.exclusion;
    						return this.exclusionFieldSpecified;
        			}
        			break;
        		case 2:
        			switch (fieldId)
        			{
        				case 1495662:
    						// The empty CommCellEntity handed back here is a fresh object not
    						// stored in the message, so filling it in does not change commcell.
    						if ((object)this.commcell == null) { fieldValue = new CvEntitiesMsg.CommCellEntity() ; return false;}
    						fieldValue = this.commcell;
    						return this.commcellFieldSpecified;
        				// Both 1495662 and 1323852 end in 2, so alarmId and commcell share this
        				// branch.
        				case 1323852:
    						// The int is boxed into fieldValue; an unassigned alarmId comes back
    						// as 0 with false.
    						fieldValue = this.alarmId;
    						return this.alarmIdFieldSpecified;
        			}
        			break;
        		case 4:
        			switch (fieldId)
        			{
        				case 2829894:
    						fieldValue = this.userId;
    						return this.userIdFieldSpecified;
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 13482268:
    						if ((object)this.inclusion == null) { fieldValue = new TileFilters() ; return false;}
    						fieldValue = this.inclusion;
    						return this.inclusionFieldSpecified;
        			}
        			break;
        		// isAlarm (7481159) and localeId (4974869) both end in 9 and are told apart by the
        		// exact id.
        		case  9:
        			switch (fieldId)
        			{
        				case 7481159:
    						fieldValue = this.isAlarm;
    						return this.isAlarmFieldSpecified;
        				case 4974869:
    						fieldValue = this.localeId;
    						return this.localeIdFieldSpecified;
        			}
        			break;
        	}
        	// Reached for any id not declared in this class, including ids whose remainder matched
        	// a case above.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters, so each successful call also raises the field's
        /// Specified flag. The casts are not checked beforehand: a long or string for an int field
        /// throws InvalidCastException, and null for an int field throws NullReferenceException
        /// while unboxing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 8895950:
    						// A null fieldValue casts without error and stores null, which marks
    						// exclusion set while getFieldValue still returns false for it.
    						this.exclusion = (TileFilters)fieldValue;
    						return ;
        			}
        			break;
        		case 2:
        			switch (fieldId)
        			{
        				case 1495662:
    						this.commcell = (CvEntitiesMsg.CommCellEntity)fieldValue;
    						return ;
        				case 1323852:
    						this.alarmId = (int)fieldValue;
    						return ;
        			}
        			break;
        		case 4:
        			switch (fieldId)
        			{
        				case 2829894:
    						this.userId = (int)fieldValue;
    						return ;
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 13482268:
    						this.inclusion = (TileFilters)fieldValue;
    						return ;
        			}
        			break;
        		case  9:
        			switch (fieldId)
        			{
        				case 7481159:
    						this.isAlarm = (int)fieldValue;
    						return ;
        				case 4974869:
    						this.localeId = (int)fieldValue;
    						return ;
        			}
        			break;
        	}
        	// Ids not matched above, including base-class fields, are assigned by the base class.
        	base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no map field is declared here, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. None of the fields declared
        /// here is a collection, so there is no element type to create.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
        	}
			return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id, because no map key type is declared
        /// in this class.
        /// </summary>
        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
        	}
			return null;
        }

        /// <summary>
        /// Returns null for every id, because no map value type is declared in this class.
        /// </summary>
        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
        	}
			return null;
        }

        /// <summary>
        /// Maps a property name to its proto member id. The match is exact and case-sensitive, so
        /// "Inclusion" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
					case "inclusion":
						return 13482268;
					case "isAlarm":
						return 7481159;
					case "commcell":
						return 1495662;
					case "alarmId":
						return 1323852;
					case "exclusion":
						return 8895950;
					case "userId":
						return 2829894;
					case "localeId":
						return 4974869;
            }
            return  base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The TileFilters and CommCellEntity fields are typed
        /// CDEF_OBJECT and the integer fields CDEF_INT, with the same ids that getFieldValue
        /// handles.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 8895950:
        			        return new XmlManagedMsg.Fdef( "exclusion", XmlManagedMsg.PrimitiveType.CDEF_OBJECT, 8895950, false, false);
        			}
        			break;
        		case 2:
        			switch (fieldId)
        			{
        				case 1495662:
        			        return new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.CDEF_OBJECT, 1495662, false, false);
        				case 1323852:
        			        return new XmlManagedMsg.Fdef( "alarmId", XmlManagedMsg.PrimitiveType.CDEF_INT, 1323852, false, false);
        			}
        			break;
        		case 4:
        			switch (fieldId)
        			{
        				case 2829894:
        			        return new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.CDEF_INT, 2829894, false, false);
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 13482268:
        			        return new XmlManagedMsg.Fdef( "inclusion", XmlManagedMsg.PrimitiveType.CDEF_OBJECT, 13482268, false, false);
        			}
        			break;
        		case  9:
        			switch (fieldId)
        			{
        				case 7481159:
        			        return new XmlManagedMsg.Fdef( "isAlarm", XmlManagedMsg.PrimitiveType.CDEF_INT, 7481159, false, false);
        				case 4974869:
        			        return new XmlManagedMsg.Fdef( "localeId", XmlManagedMsg.PrimitiveType.CDEF_INT, 4974869, false, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's seven fields after the base class's list, with the integer fields
        /// first and the object fields last. That differs from declaration order, and callers that
        /// walk the list see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
 			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef( "isAlarm", XmlManagedMsg.PrimitiveType.CDEF_INT, 7481159, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "alarmId", XmlManagedMsg.PrimitiveType.CDEF_INT, 1323852, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "userId", XmlManagedMsg.PrimitiveType.CDEF_INT, 2829894, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "localeId", XmlManagedMsg.PrimitiveType.CDEF_INT, 4974869, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "inclusion", XmlManagedMsg.PrimitiveType.CDEF_OBJECT, 13482268, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.CDEF_OBJECT, 1495662, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "exclusion", XmlManagedMsg.PrimitiveType.CDEF_OBJECT, 8895950, false, false));
        	return fieldList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Element fields answer only
        /// XML_ELEMENT_ATTRIBUTE and PROTO_MEMBER, and attribute fields only
        /// XML_ATTRIBUTE_ATTRIBUTE and PROTO_MEMBER. Any other kind asked for a known id returns
        /// null at once instead of reaching the base class; for example, XML_ATTRIBUTE_ATTRIBUTE on
        /// exclusion gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 8895950:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
        						    // The Form value must match the Unqualified form on the
        						    // exclusion property so that both sources describe the same
        						    // element.
        						    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(8895950);
        						default:
        						    return null;
        					}
        			}
        			break;
        		case 2:
        			switch (fieldId)
        			{
        				case 1495662:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(1495662);
        						default:
        						    return null;
        					}
        				case 1323852:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(1323852);
        						default:
        						    return null;
        					}
        			}
        			break;
        		case 4:
        			switch (fieldId)
        			{
        				case 2829894:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(2829894);
        						default:
        						    return null;
        					}
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 13482268:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(13482268);
        						default:
        						    return null;
        					}
        			}
        			break;
        		case  9:
        			switch (fieldId)
        			{
        				case 7481159:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(7481159);
        						default:
        						    return null;
        					}
        				case 4974869:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(4974869);
        						default:
        						    return null;
        					}
        			}
        			break;
        	}
        	// Only ids not declared in this class reach the base class's attributes.
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the same XML root name.
        /// Any other attribute kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				    return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				    return new XmlManagedMsg.ProtoClass(1942665263);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetTilesReq") { Namespace = "", IsNullable = false };
            }
		    return null;
        }


    }



    /// <summary>
    /// A single criterion that pairs an integer id with a string value, both written as XML
    /// attributes of the WebReport_AlertCriteria root. Its flags and id lookups work the same way
    /// as in GetTilesReq, with only two fields.
    /// </summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1935401147)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria", Namespace = "", IsNullable = false)]
    public class AlertCriteria : ProcessingInfoBase
    {

        private int criteriaIdField;

        /// <summary>
        /// May hold null. Unlike the object fields of GetTilesReq, getFieldValue passes a null
        /// string through unchanged.
        /// </summary>
        private string criteriaValueField;

        /// <summary>
        /// Both flags start false, and only the property setters raise them. Nothing here resets
        /// them.
        /// </summary>
        private bool criteriaIdFieldSpecified = false;

        private bool criteriaValueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6261978)]
        public int criteriaId
        {
            get
            {
                return this.criteriaIdField;
            }
            set
            {
                this.criteriaIdField = value;
                criteriaIdFieldSpecified = true;
            }
        }

        public bool iscriteriaIdSet
        {
            get { return this.criteriaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null or an empty string still marks the value
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16745810)]
        public string criteriaValue
        {
            get
            {
                return this.criteriaValueField;
            }
            set
            {
                this.criteriaValueField = value;
                criteriaValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so only the criteriaValue setter or setFieldValue
        /// changes this flag.
        /// </summary>
        public bool iscriteriaValueSet
        {
            get { return this.criteriaValueFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and the ProtoClass number on
        /// the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertCriteria", "WebReportMsg", 1935401147);
        }


        /// <summary>
        /// 16745810 % 10 = 0 selects criteriaValue, and 6261978 % 10 = 8 selects criteriaId. Any
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 16745810:
    						// Strings get no empty substitute, so an unassigned criteriaValue
    						// returns null with false.
    						fieldValue = this.criteriaValue;
    						return this.criteriaValueFieldSpecified;
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 6261978:
    						// An unassigned criteriaId returns 0 with false, so the result, not
    						// the value, tells whether 0 was sent.
    						fieldValue = this.criteriaId;
    						return this.criteriaIdFieldSpecified;
        			}
        			break;
        	}
        	return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (string)null is accepted and marks criteriaValue set, while a non-string object throws
        /// InvalidCastException. A null or non-int value for criteriaId throws when unboxed.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 16745810:
    						this.criteriaValue = (string)fieldValue;
    						return ;
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 6261978:
    						this.criteriaId = (int)fieldValue;
    						return ;
        			}
        			break;
        	}
        	base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; neither field is a collection.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
        	}
			return null;
        }

        public override object getMapKeyInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
        	}
			return null;
        }

        public override object getMapValueInstance( int fieldId)
        {
            switch (fieldId % 10)
            {
        	}
			return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
					case "criteriaId":
						return 6261978;
					case "criteriaValue":
						return 16745810;
            }
            return  base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// criteriaValue is the only field in this file described as CDEF_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 16745810:
        			        return new XmlManagedMsg.Fdef( "criteriaValue", XmlManagedMsg.PrimitiveType.CDEF_STRING, 16745810, false, false);
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 6261978:
        			        return new XmlManagedMsg.Fdef( "criteriaId", XmlManagedMsg.PrimitiveType.CDEF_INT, 6261978, false, false);
        			}
        			break;
        	}
        	return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends criteriaId and then criteriaValue after the base class's fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
 			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef( "criteriaId", XmlManagedMsg.PrimitiveType.CDEF_INT, 6261978, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef( "criteriaValue", XmlManagedMsg.PrimitiveType.CDEF_STRING, 16745810, false, false));
        	return fieldList;
        }

        /// <summary>
        /// Both fields are XML attributes, so XML_ELEMENT_ATTRIBUTE, like any kind other than
        /// XML_ATTRIBUTE_ATTRIBUTE and PROTO_MEMBER, returns null for them without reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 0:
        			switch (fieldId)
        			{
        				case 16745810:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(16745810);
        						default:
        						    return null;
        					}
        			}
        			break;
        		case  8:
        			switch (fieldId)
        			{
        				case 6261978:
        					switch (attributeName)
        					{
        						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
        						    return new System.Xml.Serialization.XmlAttributeAttribute();
        						case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
        						    return new XmlManagedMsg.ProtoMember(6261978);
        						default:
        						    return null;
        					}
        			}
        			break;
        	}
        	return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the same ProtoClass number and root name as the
        /// declaration, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				    return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				    return new XmlManagedMsg.ProtoClass(1935401147);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_AlertCriteria") { Namespace = "", IsNullable = false };
            }
		    return null;
        }


    }



 }
