/*
 * Holds a set of optional options as one message: four booleans, a row count and two entity lists.
 * The message can be read and written through typed properties and also through numeric field ids.
 * Each property setter stores its value and raises a matching Specified flag. getFieldValue
 * returns that flag, so callers can tell an assigned value from a default. setFieldValue writes
 * through the same setters, so either path marks a field as set. The other overrides describe the
 * fields by id, name, type, attributes and element factory, and hand any id this class does not
 * own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace EvveTix {
  /// <summary>
  /// The ProtoClass number here is the same number getClassDef and getClassAttribute return, and
  /// the XML root name matches the one built in getClassAttribute. Changing one of them means
  /// changing all three.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(203603947UL)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options", Namespace="", IsNullable=false)]
  public class RptDM2Options : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to false. Without legalHoldStatusFieldSpecified, that default cannot be told apart
    /// from an explicit false.
    /// </summary>
    private bool legalHoldStatusField;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue hands out an empty list in its place while it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ReviewSetEntity>  reviewSetsField;
    
    /// <summary>
    /// Unsigned, so it cannot hold a negative count. It starts at 0, the same value an explicit 0
    /// would give.
    /// </summary>
    private uint numRowsField;
    
    private bool searchOptionsField;
    
    private bool restoreStatusField;
    
    private bool ermStatusField;
    /// <summary>
    /// Like reviewSetsField, it stays null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>  webServersField;
    
    /// <summary>
    /// Each Specified flag starts false and turns true only in the matching property setter,
    /// including when that setter receives false, 0 or null. Nothing in this class clears a flag
    /// again.
    /// </summary>
    private bool legalHoldStatusFieldSpecified=false;
    
    private bool reviewSetsFieldSpecified=false;
    
    private bool numRowsFieldSpecified=false;
    
    private bool searchOptionsFieldSpecified=false;
    
    private bool restoreStatusFieldSpecified=false;
    
    private bool ermStatusFieldSpecified=false;
    
    private bool webServersFieldSpecified=false;

    /// <summary>
    /// The XmlAttribute, LocaleMsg and ProtoMember values declared here are repeated by hand in
    /// getFieldAttribute. The ProtoMember number is the field id that every id-based method below
    /// uses for this property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744832780UL)]
    [XmlManagedMsg.ProtoMember(577834UL)]
    public bool legalHoldStatus {
      get {
        return this.legalHoldStatusField;
      }
      // Assigning any value, even false, marks the field as set, so getFieldValue returns true for
      // it afterwards.
      set {
        this.legalHoldStatusField = value;
        legalHoldStatusFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards the value it is given, so this flag can only be raised by assigning
    /// legalHoldStatus.
    /// </summary>
    public bool islegalHoldStatusSet {
      get {
        return this.legalHoldStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Serialized as unqualified child elements named reviewSets. Both the List attribute and
    /// getElementInstance name ReviewSetEntity as the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("reviewSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Review Sets")]
    [List("CvEntitiesMsg.ReviewSetEntity")]
    [LocaleMsg(messageId=1744831987UL)]
    [XmlManagedMsg.ProtoMember(16437193UL)]
    public System.Collections.Generic.List<CvEntitiesMsg.ReviewSetEntity>  
reviewSets {
      get {
        return this.reviewSetsField;
      }
      // Keeps the caller's list reference itself, so later changes to that list are seen through
      // this message. Assigning null still raises the Specified flag.
      set {
        this.reviewSetsField = value;
        reviewSetsFieldSpecified = true;
      }
    }
    
    public bool isreviewSetsSet {
      get {
        return this.reviewSetsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744832890UL)]
    [XmlManagedMsg.ProtoMember(12283519UL)]
    public uint numRows {
      get {
        return this.numRowsField;
      }
      // Setting 0 counts as set, just like any other value.
      set {
        this.numRowsField = value;
        numRowsFieldSpecified = true;
      }
    }
    
    public bool isnumRowsSet {
      get {
        return this.numRowsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744835055UL)]
    [XmlManagedMsg.ProtoMember(16681942UL)]
    public bool searchOptions {
      get {
        return this.searchOptionsField;
      }
      set {
        this.searchOptionsField = value;
        searchOptionsFieldSpecified = true;
      }
    }
    
    public bool issearchOptionsSet {
      get {
        return this.searchOptionsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744832779UL)]
    [XmlManagedMsg.ProtoMember(7138336UL)]
    public bool restoreStatus {
      get {
        return this.restoreStatusField;
      }
      set {
        this.restoreStatusField = value;
        restoreStatusFieldSpecified = true;
      }
    }
    
    public bool isrestoreStatusSet {
      get {
        return this.restoreStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// ermStatus is the only one of the four booleans with a Text label. For that reason
    /// getFieldAttribute answers ProtoBufTextAttribute for it and for none of the other booleans.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [Text(text="ERM Status")]
    [LocaleMsg(messageId=1744832778UL)]
    [XmlManagedMsg.ProtoMember(8371570UL)]
    public bool ermStatus {
      get {
        return this.ermStatusField;
      }
      set {
        this.ermStatusField = value;
        ermStatusFieldSpecified = true;
      }
    }
    
    public bool isermStatusSet {
      get {
        return this.ermStatusFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Mirrors reviewSets: unqualified child elements named webServers, with WebServerEntity as the
    /// element type named by the List attribute and by getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("webServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Text(text="Web Servers")]
    [List("CvEntitiesMsg.WebServerEntity")]
    [LocaleMsg(messageId=1744832777UL)]
    [XmlManagedMsg.ProtoMember(13819804UL)]
    public System.Collections.Generic.List<CvEntitiesMsg.WebServerEntity>  
webServers {
      get {
        return this.webServersField;
      }
      set {
        // As with reviewSets, the reference is stored as given, and null still counts as set.
        this.webServersField = value;
        webServersFieldSpecified = true;
      }
    }
    
    public bool iswebServersSet {
      get {
        return this.webServersFieldSpecified;
      }
      set {
      }
    }


        /// <summary>
        /// The int here is the same number as the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RptDM2Options", "EvveTix", 203603947); }
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns whether
        /// that field was explicitly set. The outer switch sorts ids by their last decimal digit
        /// before matching exact ids. For example, 8371570 % 10 = 0, so it goes to case 0 and
        /// matches ermStatus.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // An id whose last digit picks a case but whose exact value does not match hits break,
            // so it still reaches the base call at the end.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8371570:
                            fieldValue = this.ermStatus;
                            return ermStatusFieldSpecified;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16681942:
                            fieldValue = this.searchOptions;
                            return searchOptionsFieldSpecified;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16437193:
                            // A null list gives a new empty list and false, even if reviewSets was
                            // assigned null and its flag is raised. Callers therefore never
                            // receive null for this field.
                            if (this.reviewSets == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.ReviewSetEntity>();
                                return false;
                            }

                            fieldValue = this.reviewSets;
                            return reviewSetsFieldSpecified;
                    }

                    break;
                // Two ids end in 4, 577834 and 13819804, so both share this case.
                case 4:
                    switch (fieldId)
                    {
                        case 577834:
                            fieldValue = this.legalHoldStatus;
                            return legalHoldStatusFieldSpecified;
                        case 13819804:
                            // Same null handling as reviewSets: an empty WebServerEntity list and
                            // false.
                            if (this.webServers == null)
                            {
                                fieldValue = new List<CvEntitiesMsg.WebServerEntity>();
                                return false;
                            }

                            fieldValue = this.webServers;
                            return webServersFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7138336:
                            fieldValue = this.restoreStatus;
                            return restoreStatusFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12283519:
                            fieldValue = this.numRows;
                            return numRowsFieldSpecified;
                    }

                    break;
            }

            // Reached by ids that no case above matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so each write also marks the field as set.
        /// The value is cast directly. A boxed value of another type throws InvalidCastException,
        /// and null for a bool or uint field throws NullReferenceException on unboxing. Null for a
        /// list field is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8371570:
                            this.ermStatus = (bool) fieldValue;
                            return;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16681942:
                            this.searchOptions = (bool) fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16437193:
                            // The cast needs exactly a List of ReviewSetEntity. A list of any
                            // other element type throws.
                            this.reviewSets = (List<CvEntitiesMsg.ReviewSetEntity>) fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 577834:
                            this.legalHoldStatus = (bool) fieldValue;
                            return;
                        case 13819804:
                            this.webServers = (List<CvEntitiesMsg.WebServerEntity>) fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7138336:
                            this.restoreStatus = (bool) fieldValue;
                            return;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12283519:
                            // Needs a boxed uint exactly. A boxed int such as 5 fails the unboxing
                            // cast even though the number fits.
                            this.numRows = (uint) fieldValue;
                            return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry goes to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, unpopulated element for either list field id, picked by the same
        /// last-digit switch. Any other id returns null here, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16437193:
                            return new CvEntitiesMsg.ReviewSetEntity();
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13819804:
                            return new CvEntitiesMsg.WebServerEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// With no map fields and no base call, this returns null for every id, and so does
        /// getMapValueInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Matches the exact property names, case-sensitive as a C# string switch is, to the same
        /// ids used as ProtoMember numbers. For example, "numRows" gives 12283519. Any other name
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "legalHoldStatus":
                    return 577834;
                case "reviewSets":
                    return 16437193;
                case "numRows":
                    return 12283519;
                case "searchOptions":
                    return 16681942;
                case "restoreStatus":
                    return 7138336;
                case "ermStatus":
                    return 8371570;
                case "webServers":
                    return 13819804;
            }

            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit split as getFieldValue. The
        /// fourth argument is true only for reviewSets and webServers, the two list fields. numRows
        /// is the only field typed UINT32.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8371570:
                            return new Fdef("ermStatus", PrimitiveType.BOOL, 8371570, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16681942:
                            return new Fdef("searchOptions", PrimitiveType.BOOL, 16681942, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16437193:
                            return new Fdef("reviewSets", PrimitiveType.MSG, 16437193, true, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 577834:
                            return new Fdef("legalHoldStatus", PrimitiveType.BOOL, 577834, false, false);
                        case 13819804:
                            return new Fdef("webServers", PrimitiveType.MSG, 13819804, true, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7138336:
                            return new Fdef("restoreStatus", PrimitiveType.BOOL, 7138336, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12283519:
                            return new Fdef("numRows", PrimitiveType.UINT32, 12283519, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's seven definitions after whatever the base class returns: the
        /// booleans and numRows first, the two lists last. That is not the order of declaration.
        /// Each Fdef here must stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("legalHoldStatus", PrimitiveType.BOOL, 577834, false, false));
            list.Add(new Fdef("numRows", PrimitiveType.UINT32, 12283519, false, false));
            list.Add(new Fdef("searchOptions", PrimitiveType.BOOL, 16681942, false, false));
            list.Add(new Fdef("restoreStatus", PrimitiveType.BOOL, 7138336, false, false));
            list.Add(new Fdef("ermStatus", PrimitiveType.BOOL, 8371570, false, false));
            list.Add(new Fdef("reviewSets", PrimitiveType.MSG, 16437193, true, false));
            list.Add(new Fdef("webServers", PrimitiveType.MSG, 13819804, true, false));
            return list;
        }

        /// <summary>
        /// For a known id, this answers only the attribute kinds declared on that property. Any
        /// other kind returns null at once instead of asking the base class; for example,
        /// ProtoBufTextAttribute for searchOptions gives null. Ids not listed here go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8371570:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoBufTextAttribute:
                                    return new TextAttribute {text = "ERM Status"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832778UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(8371570UL);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 16681942:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744835055UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(16681942UL);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16437193:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoBufTextAttribute:
                                    return new TextAttribute {text = "Review Sets"};
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the element name and the unqualified form declared
                                    // on the reviewSets property.
                                    return new System.Xml.Serialization.XmlElementAttribute("reviewSets")
                                           {
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.XmlManagedMsgList:
                                    return new ListAttribute("CvEntitiesMsg.ReviewSetEntity");
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744831987UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(16437193UL);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 577834:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832780UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(577834UL);
                                default:
                                    return null;
                            }
                        case 13819804:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoBufTextAttribute:
                                    return new TextAttribute {text = "Web Servers"};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("webServers")
                                           {
                                               Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                                case AttributeEnum.XmlManagedMsgList:
                                    return new ListAttribute("CvEntitiesMsg.WebServerEntity");
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832777UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(13819804UL);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7138336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832779UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(7138336UL);
                                default:
                                    return null;
                            }
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12283519:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.XmlManagedMsgLocaleMsg:
                                    return new LocaleMsgAttribute {messageId = 1744832890UL};
                                case AttributeEnum.XmlMangedProtoMember:
                                    return new ProtoMember(12283519UL);
                                default:
                                    return null;
                            }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four attributes declared on the class. Any other kind returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoBufProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoBufProtoClass:
                    return new ProtoClass(203603947UL);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptDM2Options")
                           {
                               Namespace = "", IsNullable = false
                           };
            }

            return null;
        }
  }
}
