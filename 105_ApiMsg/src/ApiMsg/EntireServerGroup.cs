/*
 * Describes a server group as three optional parts: a list of OperationWindow blackout windows, a
 * single ClientGroupInfo and a list of DM2TagEntity tags. Each part has a private flag that its
 * setter raises. The generated methods give a serializer id-based access to these fields by
 * branching first on fieldId % 10 and then on the exact id. The tag id 114586 and the
 * serverGroupInfo id 4449226 share bucket 6, while 16401343 sits in bucket 3. Unmatched ids are
 * passed to ProcessingInfoBase, except in getElementInstance and the two map-instance methods,
 * which return null. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild
 * the attributes declared on the class and properties.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_EntireServerGroup", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1982380171)]
    public class EntireServerGroup : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each of the three backing fields stays null until assigned through its property.
        /// </summary>
        private List<OperationWindow> blackoutWindowField;
        
        private AppMsg.ClientGroupInfo serverGroupInfoField;
        
        private List<CvEntitiesMsg.DM2TagEntity> tagField;
        
        /// <summary>
        /// The three flags are raised only by their property setters and never lowered here, so
        /// they record whether a property was ever assigned, null included.
        /// </summary>
        private bool blackoutWindowFieldSpecified;
        
        private bool serverGroupInfoFieldSpecified;
        
        private bool tagFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each OperationWindow as its own repeated
        /// blackoutWindow element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blackoutWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.OperationWindow")]
        [ProtoMember(16401343)]
        public List<OperationWindow> blackoutWindow {
            get {
                return this.blackoutWindowField;
            }
            set {
                this.blackoutWindowField = value;
                // Marks the list as present even when value is null.
                this.blackoutWindowFieldSpecified = true;
            }
        }
        
        public bool isblackoutWindowSet {
            get {
                return this.blackoutWindowFieldSpecified;
            }
            // Discards the value; only the blackoutWindow setter can change the flag.
            set {
            }
        }
        
        /// <summary>
        /// With no explicit name the element takes the property name serverGroupInfo, and unlike
        /// the two lists it is written as a single nested element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4449226)]
        public AppMsg.ClientGroupInfo serverGroupInfo {
            get {
                return this.serverGroupInfoField;
            }
            set {
                this.serverGroupInfoField = value;
                this.serverGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isserverGroupInfoSet {
            get {
                return this.serverGroupInfoFieldSpecified;
            }
            // Discards the value, like the other is...Set setters.
            set {
            }
        }
        
        /// <summary>
        /// Like blackoutWindow, each tag is written as a repeated tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.DM2TagEntity")]
        [ProtoMember(114586)]
        public List<CvEntitiesMsg.DM2TagEntity> tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
                this.tagFieldSpecified = true;
            }
        }
        
        public bool istagSet {
            get {
                return this.tagFieldSpecified;
            }
            set {
            }
        }
        
        #region Generated Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("EntireServerGroup", "ApiMsg", 1982380171);
        }
       
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
			// 4449226 % 10 and 114586 % 10 are both 6, so both are matched inside case 6; 16401343
			// % 10 is 3.
			switch (fieldId % 10)
			{
				case 6: 
				{
					switch(fieldId)
					{
						case 4449226: 
						{
							// Casting to object makes this a plain reference null test that skips
							// any == operator ClientGroupInfo might define.
							if ((object)this.serverGroupInfo == null)
							{
		                        // An unassigned group is handed back as a new empty
		                        // ClientGroupInfo with false, so the caller never receives null.
		                        fieldValue = new AppMsg.ClientGroupInfo();
		                        return false;
		                    } else {
		                        fieldValue = this.serverGroupInfo;
		                        return serverGroupInfoFieldSpecified;
		                    }
		                }
						case 114586: 
						{
							// The lists follow the same pattern: null gives a fresh empty list and
							// false, otherwise the stored list and its flag.
							if (this.tag == null)
							{
								fieldValue = new List<CvEntitiesMsg.DM2TagEntity>();
								return false;
							} else {
							    fieldValue = this.tag;
							    return tagFieldSpecified;
							}
						}
					}
					// Other ids ending in 6 fall through to the base class.
					break;
				}
				case 3: 
				{
					switch(fieldId)
					{
						case 16401343: 
						{
							// Same null handling for the blackout window list in bucket 3.
							if (this.blackoutWindow == null)
							{
								fieldValue = new List<OperationWindow>();
								return false;
							} else {
							    fieldValue = this.blackoutWindow;
							    return blackoutWindowFieldSpecified;
							}
						}
					}
					break;
				}
			}
			// If above not found, call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 6: 
				{
					switch(fieldId)
					{
						case 4449226: 
							// These casts throw InvalidCastException on a value of another type;
							// null is accepted for all three fields and still raises the flag.
							this.serverGroupInfo = (AppMsg.ClientGroupInfo) fieldValue;
							return;
						case 114586: 
							this.tag = (List<CvEntitiesMsg.DM2TagEntity>) fieldValue;
							return;
					}
					break;
				}
				case 3: 
				{
					switch(fieldId)
					{
						case 16401343: 
							this.blackoutWindow = (List<OperationWindow>) fieldValue;
							return;
					}
					break;
				}
			}
			// If above not found, call super
			base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
			// No map fields are declared, so every call is passed to the base class.
			switch (fieldId % 10)
			{
			}
            // No map's found in this message
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 6: 
				{
					switch(fieldId)
					{
						// Only the two list fields have an element type; serverGroupInfo, like any
						// unmatched id, gets null here without the base class being asked.
						case 114586: return new CvEntitiesMsg.DM2TagEntity();
					}
					break;
				}
				case 3: 
				{
					switch(fieldId)
					{
						case 16401343: return new OperationWindow();
					}
					break;
				}
			}
			return null;
        }
        public override Object getMapKeyInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
			return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its id; names not declared here are looked up by the base
            // class.
            switch (fieldName)
            {
                case "blackoutWindow":
                    return 16401343;
                case "serverGroupInfo":
                    return 4449226;
                case "tag":
                    return 114586;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 6: 
				{
					switch(fieldId)
					{
						// serverGroupInfo is the one field whose fourth argument is false,
						// matching its single-valued property; both lists pass true.
						case 4449226: return new XmlManagedMsg.Fdef("serverGroupInfo", XmlManagedMsg.PrimitiveType.Message, 4449226, false, false);
						case 114586: return new XmlManagedMsg.Fdef("tag", XmlManagedMsg.PrimitiveType.Message, 114586, true, false);
					}
					break;
				}
				case 3: 
				{
					switch(fieldId)
					{
						case 16401343: return new XmlManagedMsg.Fdef("blackoutWindow", XmlManagedMsg.PrimitiveType.Message, 16401343, true, false);
					}
					break;
				}
			}
			// If above not found, call super
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields in declaration order (blackoutWindow,
            // serverGroupInfo, tag), which differs from the bucket order used by the switch
            // methods.
            fields.Add(new Fdef("blackoutWindow", PrimitiveType.Message, 16401343, true, false));
            fields.Add(new Fdef("serverGroupInfo", PrimitiveType.Message, 4449226, false, false));
            fields.Add(new Fdef("tag", PrimitiveType.Message, 114586, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 6: 
				{
					switch(fieldId)
					{
						case 4449226: 
						{
							switch(attributeName)
							{
								// No element name is given, mirroring the unnamed XmlElement on
								// the property, and there is no List case for this single-valued
								// field.
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(4449226);
								// A known field asked for an attribute kind it lacks returns null
								// instead of reaching the base.
								default: return null;
							}
						}
						case 114586: 
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.DM2TagEntity");
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(114586);
								default: return null;
							}
						}
					}
					break;
				}
				case 3: 
				{
					switch(fieldId)
					{
						case 16401343: 
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("blackoutWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("ApiMsg.OperationWindow");
								case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(16401343);
								default: return null;
							}
						}
					}
					break;
				}
			}
			// If above not found, call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Matches the id in getClassDef and the ProtoClass attribute on the class.
                    return new ProtoClass(1982380171);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Namespace is empty and IsNullable is false, as declared on the class, so the
                    // root element is Api_EntireServerGroup with no namespace.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EntireServerGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion    
    }

}
