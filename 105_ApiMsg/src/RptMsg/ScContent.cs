/*
 * Holds four optional string lists, filter, globalFilter, filterException and content, which
 * XmlSerializer writes as repeated unqualified child elements under an Rpt_ScContent root; each
 * list is also numbered as a ProtoMember. Assigning a list through its property raises the
 * matching public Specified flag, and the is…Set properties read that flag back. Generic code
 * reaches the lists by numeric field id. getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe each list as a STRING field with its list flag true, and getFieldValue and
 * setFieldValue read and write through the properties. Ids not owned here go to
 * ProcessingInfoBase.
 */
namespace RptMsg{
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

    /// <remarks/>
    [System.Serializable, 
        System.Xml.Serialization.XmlRootAttribute("Rpt_ScContent", Namespace="", IsNullable=false),
        XmlManagedMsg.ProtoContract,
        XmlManagedMsg.ProtoClass(1026827241)]
    public class ScContent : ProcessingInfoBase
    {
        /// <summary>
        /// Null until a list is assigned; the class never stores a list of its own, so callers must
        /// assign one before adding items. getFieldValue substitutes an empty list while this is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> filterField;

        private System.Collections.Generic.List<string> globalFilterField;

        private System.Collections.Generic.List<string> filterExceptionField;

        private System.Collections.Generic.List<string> contentField;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(576376), 
            System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
            XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> filter
        {
            get
            {
                return this.filterField;
            }
            // The list is stored by reference, so later changes to the caller's list show up here.
            // Assigning null still raises the flag.
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, or null, has been assigned to filter; no member of this class lowers
        /// it again.
        /// </summary>
        public bool isfilterSet
        {
            get
            {
                return this.filterFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14693627), 
            System.Xml.Serialization.XmlElementAttribute("globalFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
            XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> globalFilter
        {
            get
            {
                return this.globalFilterField;
            }
            // Same rule as filter: the reference is kept as given, and the flag is raised even for
            // null.
            set
            {
                this.globalFilterField = value;
                this.globalFilterFieldSpecified = true;
            }
        }

        public bool isglobalFilterSet
        {
            get
            {
                return this.globalFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(14322615), 
            System.Xml.Serialization.XmlElementAttribute("filterException", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
            XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> filterException
        {
            get
            {
                return this.filterExceptionField;
            }
            set
            {
                this.filterExceptionField = value;
                this.filterExceptionFieldSpecified = true;
            }
        }

        public bool isfilterExceptionSet
        {
            get
            {
                return this.filterExceptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12006521), 
            System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), 
            XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Every list starts null and every Specified flag false, so nothing reports as present
        /// until it is assigned.
        /// </summary>
        public ScContent()
        {
        }

        /// <summary>
        /// These flags are public, so presence can be read or forced directly. getFieldValue still
        /// reports false for a null list, whatever its flag says.
        /// </summary>
        public bool filterFieldSpecified = false;

        public bool globalFilterFieldSpecified = false;

        public bool filterExceptionFieldSpecified = false;

        public bool contentFieldSpecified = false;

        /// <summary>
        /// The class id 1026827241 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScContent","RptMsg",1026827241);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the full id. For example, 12006521 % 10 is 1, so
        /// case 1 handles content, and 576376 % 10 is 6, so case 6 handles filter. Each of the four
        /// lists ends in a different digit, so each case tests just one id. Unmatched digits, and
        /// negative ids, fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A null list yields a fresh empty list and false even when
                        // contentFieldSpecified is true. Callers get a non-null value but learn
                        // the field is absent, and the empty list is not stored back into the
                        // property.
                        if (content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, not a copy, so changes made by
                            // the caller alter this object.
                            fieldValue = content;
                            return contentFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14322615)
                    {
                        if (filterException == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = filterException;
                            return filterExceptionFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        if (filter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = filter;
                            return filterFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14693627)
                    {
                        if (globalFilter == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = globalFilter;
                            return globalFilterFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);

        }
        /// <summary>
        /// Casts to List&lt;string&gt;, so null is accepted and raises the flag, while any other
        /// collection type, even a string array, throws InvalidCastException. The list is kept by
        /// reference, and unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        content = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14322615)
                    {
                        filterException = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        filter = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14693627)
                    {
                        globalFilter = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }
        /// <summary>
        /// The four lists are not maps, so every call is forwarded unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int id_check = fieldId % 10;
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, the list fields included; the map key and map value factories
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id_check = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int id_check = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int id_check = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively against the property names, and anything else is
        /// resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
            
                    return 576376;
                case "globalFilter":
            
                    return 14693627;
                case "filterException":
            
                    return 14322615;
                case "content":
            
                    return 12006521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each list reports item type STRING, matching the ListAttribute("String") on its
        /// property, and passes true as the fourth Fdef argument, where every AssociatedEvent field
        /// passes false. The same arguments must stay in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521,true,false);
                    }
                    break;
                case 5:
                    if (fieldId == 14322615)
                    {
                        return new XmlManagedMsg.Fdef("filterException",XmlManagedMsg.PrimitiveType.STRING,14322615,true,false);
                    }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.STRING,576376,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 14693627)
                    {
                        return new XmlManagedMsg.Fdef("globalFilter",XmlManagedMsg.PrimitiveType.STRING,14693627,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then filter, globalFilter, filterException and content in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allf = base.getAllFields();
            allf.Add(new XmlManagedMsg.Fdef("filter",XmlManagedMsg.PrimitiveType.STRING,576376,true,false));
            allf.Add(new XmlManagedMsg.Fdef("globalFilter",XmlManagedMsg.PrimitiveType.STRING,14693627,true,false));
            allf.Add(new XmlManagedMsg.Fdef("filterException",XmlManagedMsg.PrimitiveType.STRING,14322615,true,false));
            allf.Add(new XmlManagedMsg.Fdef("content",XmlManagedMsg.PrimitiveType.STRING,12006521,true,false));
            return allf;
        }

        /// <summary>
        /// For these four ids this rebuilds the declared attributes: an XmlElementAttribute with
        /// the property's element name and Unqualified form, a ListAttribute("String"), or a
        /// ProtoMember with the field id. Any other attribute kind returns null for these ids,
        /// while unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmp_XmlElementAttributecontent = new System.Xml.Serialization.XmlElementAttribute("content");
                                tmp_XmlElementAttributecontent.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_XmlElementAttributecontent;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                }
                    break;
                case 5:
                    if (fieldId == 14322615)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmp_XmlElementAttributefilterException = new System.Xml.Serialization.XmlElementAttribute("filterException");
                                tmp_XmlElementAttributefilterException.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_XmlElementAttributefilterException;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14322615);
                            default:
                                return null;
                        }
                }
                    break;
                case 6:
                    if (fieldId == 576376)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmp_XmlElementAttributefilter = new System.Xml.Serialization.XmlElementAttribute("filter");
                                tmp_XmlElementAttributefilter.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_XmlElementAttributefilter;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(576376);
                            default:
                                return null;
                        }
                }
                    break;
                case 7:
                    if (fieldId == 14693627)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute tmp_XmlElementAttributeglobalFilter = new System.Xml.Serialization.XmlElementAttribute("globalFilter");
                                tmp_XmlElementAttributeglobalFilter.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp_XmlElementAttributeglobalFilter;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14693627);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Recreates the class-level attributes as declared, including the Rpt_ScContent root with
        /// an empty namespace and IsNullable false. Any attribute kind not listed returns null
        /// without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
     
                    XmlManagedMsg.ProtoContract tmp_Min2pc = new XmlManagedMsg.ProtoContract();
    
                    return tmp_Min2pc;
                case XmlManagedMsg.AttributeEnum.ProtoClass:
    
                    XmlManagedMsg.ProtoClass tmp_Min2pcc = new XmlManagedMsg.ProtoClass(1026827241);
    
                    return tmp_Min2pcc;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
     
                    System.SerializableAttribute tmp_Min2sfsa = new System.SerializableAttribute();
    
                    return tmp_Min2sfsa;

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute tmp_Min2XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Rpt_ScContent");
                    tmp_Min2XmlRootAttribute.Namespace = "";
                    tmp_Min2XmlRootAttribute.IsNullable = false;
                    return tmp_Min2XmlRootAttribute;
            }
            return null;
        }

    }
}
