/*
 * Holds four optional settings for a Kubernetes application group filter: two flags and two item
 * lists. It exposes them as XML-serializable properties and also through a numeric field-id
 * interface inherited from ProcessingInfoBase. Every property setter stores the value and raises a
 * matching Specified flag, so callers can tell an explicit false or empty value from one never
 * given. The id-based overrides find a field by the last decimal digit of its id and then by the
 * exact id, and pass any id they do not own to the base class. Values written through
 * setFieldValue go through the property setters, so they raise the same flags as direct
 * assignment.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;



    /// <summary>
    /// The class id 2024073126 also appears in getClassDef and getClassAttribute; a change here
    /// needs the same change in both so the runtime metadata matches this attribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2024073126L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupFilters", Namespace = "", IsNullable = false)]
    public class KubernetesApplicationGroupFilters : ProcessingInfoBase
    {
  
        /// <summary>
        /// Backing value for skipStatelessApps; it stays false until something assigns it.
        /// </summary>
        private bool skipStatelessAppsField;
        
        /// <summary>
        /// Raised only by the skipStatelessApps setter and never cleared in this class, so once any
        /// value is assigned, false included, it stays true.
        /// </summary>
        private bool skipStatelessAppsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null rather
        /// than returning it.
        /// </summary>
        private System.Collections.Generic.List<KubernetesContentSelectors> labelSelectorsField;
        
        /// <summary>
        /// Set to true even when null is assigned, yet getFieldValue still reports false while the
        /// list is null.
        /// </summary>
        private bool labelSelectorsFieldSpecified;

        private bool overwriteField;
        
        private bool overwriteFieldSpecified;

        /// <summary>
        /// Null until assigned and treated like labelSelectorsField by getFieldValue: a null list
        /// reads back as a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<KubernetesContentApplications> applicationsField;
        
        private bool applicationsFieldSpecified;


        /// Gets or sets the [Specify whether to skip backup of stateless applications] attribute.
        ///  Specify whether to skip backup of stateless applications 
        [XmlManagedMsg.TextAttribute(text="Specify whether to skip backup of stateless applications")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12287997L)]
        public bool skipStatelessApps
        {
            get
            {
                return this.skipStatelessAppsField;
            }
            set
            {
                // The value is stored first and then the flag is raised; that flag is what
                // getFieldValue returns, so any write through this setter or setFieldValue counts
                // as specified.
                this.skipStatelessAppsField = value;
                this.skipStatelessAppsFieldSpecified = true;
                
            }
        }
 
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can only change by assigning
        /// skipStatelessApps; the other is…Set properties below follow the same pattern.
        /// </summary>
        public bool isskipStatelessAppsSet
        {
            get
            {
                return this.skipStatelessAppsFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [To add a list of kubernetes label selectors] abstract node.
        ///  List of label selectors to be added as content 

        [XmlManagedMsg.TextAttribute(text="List of label selectors to be added as content")]
        [System.Xml.Serialization.XmlElementAttribute("labelSelectors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesContentSelectors")]
        [XmlManagedMsg.ProtoMember(10009568L)]
        public System.Collections.Generic.List<KubernetesContentSelectors> labelSelectors
        {
            get
            {
                return this.labelSelectorsField;
            }
            set
            {
                // Keeps the caller's list reference, not a copy, so later changes the caller makes
                // to that list show through this property.
                this.labelSelectorsField = value;
                this.labelSelectorsFieldSpecified = true;
                
            }
        }
 
        public bool islabelSelectorsSet
        {
            get
            {
                return this.labelSelectorsFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [Specifies whether content has to be overwritten or appended] attribute.
        ///  Specifies whether content has to be overwritten or appended 
        [XmlManagedMsg.TextAttribute(text="Specifies whether content has to be overwritten or appended")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)39983321L)]
        [XmlManagedMsg.ProtoMember(9895819L)]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                // Assigning false still marks the field as set, which is how an explicit false is
                // told apart from one never given.
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
                
            }
        }
 
        public bool isoverwriteSet
        {
            get
            {
                return this.overwriteFieldSpecified;
            }
            set{}
        }
 

        /// Gets or sets the [To add a list of kubernetes applications] abstract node.
        ///  List of applications to be added as content 

        [XmlManagedMsg.TextAttribute(text="List of applications to be added as content")]
        [System.Xml.Serialization.XmlElementAttribute("applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesContentApplications")]
        [XmlManagedMsg.ProtoMember(14460195L)]
        public System.Collections.Generic.List<KubernetesContentApplications> applications
        {
            get
            {
                return this.applicationsField;
            }
            set
            {
                // Like labelSelectors, this stores the given reference and raises the flag even
                // when the value is null.
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
                
            }
        }
 
        public bool isapplicationsSet
        {
            get
            {
                return this.applicationsFieldSpecified;
            }
            set{}
        }
 

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupFilters", "CVModelsMsg", 2024073126); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. The id is
        /// first grouped by its last digit and then matched exactly: 14460195 % 10 is 5, so it
        /// lands in case 5, and 9895819 lands in case 9. An id whose digit matches but whose value
        /// does not, such as 15, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                            case 5:
                if( fieldId == 14460195)
                {
				    // A null list yields a new empty list and false, so callers never receive null
				    // for this field. This holds even after null was assigned explicitly and the
				    // flag is true.
				    if (applications == null)
                    {
						fieldValue = new System.Collections.Generic.List<KubernetesContentApplications>();
						return false;
					}
                    fieldValue = applications;
                    // A non-null list returns the stored reference itself, so a caller that
                    // changes it changes this object.
                    return this.applicationsFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 12287997)
                {
                    // Bools carry no null case; an unset field reads as false together with a
                    // false return.
                    fieldValue = this.skipStatelessApps;
                    return this.skipStatelessAppsFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 10009568)
                {
				    if (labelSelectors == null)
                    {
						fieldValue = new System.Collections.Generic.List<KubernetesContentSelectors>();
						return false;
					}
                    fieldValue = labelSelectors;
                    return this.labelSelectorsFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 9895819)
                {
                    fieldValue = this.overwrite;
                    return this.overwriteFieldSpecified;
                }
                break;
            }
            // Ids not owned here go to the base class, and so do negative ids, whose C# remainder
            // is below zero and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters so the Specified flags rise. A value of another
        /// type makes the cast throw InvalidCastException, and unboxing null for a bool field
        /// throws NullReferenceException. A null list casts without error and is stored as null
        /// with its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                            case 5:
                if( fieldId == 14460195)
                {
                    this.applications = (System.Collections.Generic.List<KubernetesContentApplications>)fieldValue;
                    return;
                }
                break;
            case 7:
                if( fieldId == 12287997)
                {
                    this.skipStatelessApps = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if( fieldId == 10009568)
                {
                    this.labelSelectors = (System.Collections.Generic.List<KubernetesContentSelectors>)fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 9895819)
                {
                    this.overwrite = (bool)fieldValue;
                    return;
                }
                break;
            }
            // Reached only for ids this class does not own, since every matched case returns
            // first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch holds only a default and every entry is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Gives a new empty item for each of the two list fields so a reader can fill it and add
        /// it to the list. Any other id gets null here without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId%10 )
            {
                            case 5:
                if(fieldId == 14460195)
                {
                    return new CVModelsMsg.KubernetesContentApplications();
                }
                break;
            case 8:
                if(fieldId == 10009568)
                {
                    return new CVModelsMsg.KubernetesContentSelectors();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ( fieldId%10 )
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; the ids equal the
        /// ProtoMember values on the properties, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                            case "skipStatelessApps":
            return 12287997;
        case "labelSelectors":
            return 10009568;
        case "overwrite":
            return 9895819;
        case "applications":
            return 14460195;
                    }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id; the fourth argument
        /// is true only for the two list fields, which are typed _composite.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 5:
                 if( fieldId == 14460195 )
                 {
                    return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType._composite, 14460195u, true, false);
                 }
                 break;
            case 7:
                 if( fieldId == 12287997 )
                 {
                    return new XmlManagedMsg.Fdef("skipStatelessApps", XmlManagedMsg.PrimitiveType._bool, 12287997u, false, false);
                 }
                 break;
            case 8:
                 if( fieldId == 10009568 )
                 {
                    return new XmlManagedMsg.Fdef("labelSelectors", XmlManagedMsg.PrimitiveType._composite, 10009568u, true, false);
                 }
                 break;
            case 9:
                 if( fieldId == 9895819 )
                 {
                    return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType._bool, 9895819u, false, false);
                 }
                 break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, the bools before
        /// the lists, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("skipStatelessApps", XmlManagedMsg.PrimitiveType._bool,12287997u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType._bool,9895819u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("labelSelectors", XmlManagedMsg.PrimitiveType._composite,10009568u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType._composite,14460195u, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on each call the attribute instance that decorates the matching property. For a
        /// known field, an attribute kind its property does not carry gives null instead of going
        /// to the base class; for example, asking overwrite for ListAttribute returns null. Unknown
        /// ids fall through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 5:
                 if(fieldId == 14460195)
                 {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="List of applications to be added as content"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesContentApplications");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(14460195L);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 12287997)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="Specify whether to skip backup of stateless applications"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12287997L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                 if(fieldId == 10009568)
                 {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="List of label selectors to be added as content"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("labelSelectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesContentSelectors");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10009568L);
                        default:
                            return null;
                    }
                }
                break;
			case 9:
                if(fieldId == 9895819)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            return new XmlManagedMsg.TextAttribute()
                            {
                                text ="Specifies whether content has to be overwritten or appended"
                            };
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        // Among this class's four fields only overwrite carries a
                        // LocaleMsgAttribute, and its messageId matches the one on the property.
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39983321L};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9895819L);
                        default:
                            return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024073126L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupFilters") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Leaves every field at its default, so all four is…Set flags start false and both lists
        /// start null.
        /// </summary>
        public KubernetesApplicationGroupFilters()
        {
        }
    }
}
