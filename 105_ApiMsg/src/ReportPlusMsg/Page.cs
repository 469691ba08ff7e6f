/*
 * Defines Page, a report page message whose twenty values are each a private backing field paired
 * with a public flag recording whether that value was assigned. Each property setter stores the
 * value and raises its flag, and the matching is...Set property reads the flag back. The
 * overridden helper methods expose the same data by numeric field id: they pick a branch by the
 * id's last decimal digit, confirm the exact id, and pass any id not listed here to
 * ProcessingInfoBase. Names, ids, value types and attributes are repeated across several methods,
 * so adding or renumbering a field means editing each of them the same way.
 */
namespace ReportPlusMsg {
  using XmlManagedMsg;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  
  [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Page", Namespace="", IsNullable=false)]
  [ProtoContract]
  [ProtoClass(1814419119)]
  [System.Serializable()]
  public partial class Page : ProcessingInfoBase {
    /// <summary>
    /// Backing stores for the public properties below. Each one is paired with a flag of the same
    /// stem plus FieldSpecified, declared in the second partial part at the end of the file; reads
    /// and writes through the properties keep the two in step.
    /// </summary>
    private List<ReportPlusMsg.RptEmbeddedImage> imagesField;
    private List<ReportPlusMsg.View> userFiltersField;
    private ReportPlusMsg.Security visibleField;
    private ReportPlusMsg.RptPageSection footerField;
    private ReportPlusMsg.RptTitle pageTitleField;
    private List<ReportPlusMsg.RptInput> inputsField;
    /// <summary>
    /// Strings start as null, and a null here is handed out unchanged by getFieldValue, unlike the
    /// message and list fields, which get a placeholder instance.
    /// </summary>
    private string defaultUrlParamsField;
    /// <summary>
    /// A bool starts as false, which cannot be told apart from an explicit false without its flag;
    /// defaultUrlEnabledFieldSpecified is what separates "never set" from "set to false".
    /// </summary>
    private bool defaultUrlEnabledField;
    private string bodyField;
    private string pageNameField;
    private bool enableCompanyInputField;
    private bool isDefaultField;
    /// <summary>
    /// view and views are separate lists with the same element type, each with its own id and XML
    /// element name, so they never share storage.
    /// </summary>
    private List<ReportPlusMsg.View> viewField;
    private List<ReportPlusMsg.View> systemFiltersField;
    private List<ReportPlusMsg.View> sharedFiltersField;
    private ReportPlusMsg.BreadCrumb breadCrumbField;
    private ReportPlusMsg.DataSets dataSetsField;
    private ReportPlusMsg.RptPageSection headerField;
    private List<ReportPlusMsg.View> viewsField;
    /// <summary>
    /// The only field whose type comes from CvEntitiesMsg rather than ReportPlusMsg; getFieldValue
    /// builds a fresh DataSetEntity for it when it is null.
    /// </summary>
    private CvEntitiesMsg.DataSetEntity validationDSField;

    /// <summary>
    /// List field: the XmlElement name "images" applies to each element, and the List attribute
    /// names the element type that getElementInstance also creates for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.RptEmbeddedImage")]
    [ProtoMember(5931640)]
    public List<ReportPlusMsg.RptEmbeddedImage> images
    {
      get
      {
        return this.imagesField;
      }
      set
      {
        this.imagesField = value;
        // The flag goes up on every assignment, including an assignment of null, so after images =
        // null the flag reads true while the list is null.
        this.imagesFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in practice: the empty setter discards any value, so the flag changes only through
    /// the images setter or by writing imagesFieldSpecified directly.
    /// </summary>
    public bool isimagesSet
    {
      get
      {
        return this.imagesFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlElementAttribute("userFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.View")]
    [ProtoMember(1213872)]
    public List<ReportPlusMsg.View> userFilters
    {
      get
      {
        return this.userFiltersField;
      }
      set
      {
        this.userFiltersField = value;
        this.userFiltersFieldSpecified = true;
      }
    }

    public bool isuserFiltersSet
    {
      get
      {
        return this.userFiltersFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// A single nested message rather than a list. Its XmlElement carries no name, so the element
    /// name is taken from the property name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13758578)]
    public ReportPlusMsg.Security visible
    {
      get
      {
        return this.visibleField;
      }
      set
      {
        this.visibleField = value;
        // As with every setter here, marking the value as specified does not depend on whether it
        // differs from the old one.
        this.visibleFieldSpecified = true;
      }
    }

    public bool isvisibleSet
    {
      get
      {
        return this.visibleFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// footer and header share the RptPageSection type but have distinct ids, so a caller must use
    /// the right id to reach the right section.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6206875)]
    public ReportPlusMsg.RptPageSection footer
    {
      get
      {
        return this.footerField;
      }
      set
      {
        this.footerField = value;
        this.footerFieldSpecified = true;
      }
    }

    public bool isfooterSet
    {
      get
      {
        return this.footerFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(987401)]
    public ReportPlusMsg.RptTitle pageTitle
    {
      get
      {
        return this.pageTitleField;
      }
      set
      {
        this.pageTitleField = value;
        this.pageTitleFieldSpecified = true;
      }
    }

    public bool ispageTitleSet
    {
      get
      {
        return this.pageTitleFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// inputs is the only list whose elements are RptInput; getElementInstance returns a new
    /// RptInput for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("inputs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.RptInput")]
    [ProtoMember(7315945)]
    public List<ReportPlusMsg.RptInput> inputs
    {
      get
      {
        return this.inputsField;
      }
      set
      {
        this.inputsField = value;
        this.inputsFieldSpecified = true;
      }
    }

    public bool isinputsSet
    {
      get
      {
        return this.inputsFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Serialized as an XML attribute rather than an element, like the other string and bool
    /// properties in this class.
    /// </summary>
    [ProtoMember(11689620)]
    [System.Xml.Serialization.XmlAttribute()]
    public string defaultUrlParams
    {
      get
      {
        return this.defaultUrlParamsField;
      }
      set
      {
        this.defaultUrlParamsField = value;
        this.defaultUrlParamsFieldSpecified = true;
      }
    }

    public bool isdefaultUrlParamsSet
    {
      get
      {
        return this.defaultUrlParamsFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Reading this property cannot show whether false was assigned or just the default;
    /// isdefaultUrlEnabledSet gives that answer.
    /// </summary>
    [ProtoMember(16041971)]
    [System.Xml.Serialization.XmlAttribute()]
    public bool defaultUrlEnabled
    {
      get
      {
        return this.defaultUrlEnabledField;
      }
      set
      {
        this.defaultUrlEnabledField = value;
        this.defaultUrlEnabledFieldSpecified = true;
      }
    }

    public bool isdefaultUrlEnabledSet
    {
      get
      {
        return this.defaultUrlEnabledFieldSpecified;
      }
      set
      {}
    }

    [ProtoMember(3029410)]
    [System.Xml.Serialization.XmlAttribute()]
    public string body
    {
      get
      {
        return this.bodyField;
      }
      set
      {
        this.bodyField = value;
        this.bodyFieldSpecified = true;
      }
    }

    public bool isbodySet
    {
      get
      {
        return this.bodyFieldSpecified;
      }
      set
      {}
    }

    [ProtoMember(3633594)]
    [System.Xml.Serialization.XmlAttribute()]
    public string pageName
    {
      get
      {
        return this.pageNameField;
      }
      set
      {
        this.pageNameField = value;
        this.pageNameFieldSpecified = true;
      }
    }

    public bool ispageNameSet
    {
      get
      {
        return this.pageNameFieldSpecified;
      }
      set
      {}
    }

    [ProtoMember(14794352)]
    [System.Xml.Serialization.XmlAttribute()]
    public bool enableCompanyInput
    {
      get
      {
        return this.enableCompanyInputField;
      }
      set
      {
        this.enableCompanyInputField = value;
        this.enableCompanyInputFieldSpecified = true;
      }
    }

    public bool isenableCompanyInputSet
    {
      get
      {
        return this.enableCompanyInputFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// The property is already called isDefault, so its flag accessor becomes isisDefaultSet by the
    /// same naming pattern as the others.
    /// </summary>
    [ProtoMember(8723895)]
    [System.Xml.Serialization.XmlAttribute()]
    public bool isDefault
    {
      get
      {
        return this.isDefaultField;
      }
      set
      {
        this.isDefaultField = value;
        this.isDefaultFieldSpecified = true;
      }
    }

    public bool isisDefaultSet
    {
      get
      {
        return this.isDefaultFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// view and views hold View elements as separate lists; getNameToFieldId maps "view" to 3619493
    /// and "views" to 11541102.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("view", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.View")]
    [ProtoMember(3619493)]
    public List<ReportPlusMsg.View> view
    {
      get
      {
        return this.viewField;
      }
      set
      {
        this.viewField = value;
        this.viewFieldSpecified = true;
      }
    }

    public bool isviewSet
    {
      get
      {
        return this.viewFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// systemFilters, sharedFilters and userFilters are three more View lists, each with its own id
    /// and XML element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("systemFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.View")]
    [ProtoMember(16762572)]
    public List<ReportPlusMsg.View> systemFilters
    {
      get
      {
        return this.systemFiltersField;
      }
      set
      {
        this.systemFiltersField = value;
        this.systemFiltersFieldSpecified = true;
      }
    }

    public bool issystemFiltersSet
    {
      get
      {
        return this.systemFiltersFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlElementAttribute("sharedFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.View")]
    [ProtoMember(10601430)]
    public List<ReportPlusMsg.View> sharedFilters
    {
      get
      {
        return this.sharedFiltersField;
      }
      set
      {
        this.sharedFiltersField = value;
        this.sharedFiltersFieldSpecified = true;
      }
    }

    public bool issharedFiltersSet
    {
      get
      {
        return this.sharedFiltersFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3424227)]
    public ReportPlusMsg.BreadCrumb breadCrumb
    {
      get
      {
        return this.breadCrumbField;
      }
      set
      {
        this.breadCrumbField = value;
        this.breadCrumbFieldSpecified = true;
      }
    }

    public bool isbreadCrumbSet
    {
      get
      {
        return this.breadCrumbFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// dataSets is one DataSets message, not a list, so getElementInstance has no case for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10637083)]
    public ReportPlusMsg.DataSets dataSets
    {
      get
      {
        return this.dataSetsField;
      }
      set
      {
        this.dataSetsField = value;
        this.dataSetsFieldSpecified = true;
      }
    }

    public bool isdataSetsSet
    {
      get
      {
        return this.dataSetsFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869)]
    public ReportPlusMsg.RptPageSection header
    {
      get
      {
        return this.headerField;
      }
      set
      {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }

    public bool isheaderSet
    {
      get
      {
        return this.headerFieldSpecified;
      }
      set
      {}
    }

    [System.Xml.Serialization.XmlElementAttribute("views", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ReportPlusMsg.View")]
    [ProtoMember(11541102)]
    public List<ReportPlusMsg.View> views
    {
      get
      {
        return this.viewsField;
      }
      set
      {
        this.viewsField = value;
        this.viewsFieldSpecified = true;
      }
    }

    public bool isviewsSet
    {
      get
      {
        return this.viewsFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// The value is another message type, created empty by getFieldValue when null, and set through
    /// setFieldValue with a cast to DataSetEntity.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11998920)]
    public CvEntitiesMsg.DataSetEntity validationDS
    {
      get
      {
        return this.validationDSField;
      }
      set
      {
        this.validationDSField = value;
        this.validationDSFieldSpecified = true;
      }
    }

    public bool isvalidationDSSet
    {
      get
      {
        return this.validationDSFieldSpecified;
      }
      set
      {}
    }

    // ---------------------------------------------
    // XmlManagedMessaging Helper
    // ---------------------------------------------
    public override Cdef getClassDef()
    {
      // The class name, namespace and numeric class id returned here match the ProtoClass id on
      // the class declaration and in getClassAttribute.
      return new Cdef("Page", "ReportPlusMsg", 1814419119);
    }

    /// <summary>
    /// Reads a field by id into fieldValue and returns whether that field counts as set. Message
    /// and list fields that are null yield a fresh empty instance and false. That instance is not
    /// stored on the page, so changes made to it are lost. Other matches yield the stored value and
    /// its flag, and unmatched ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The remainder picks a small group of candidate ids before the exact comparisons. Example:
      // 987401 % 10 is 1, so only the pageTitle and defaultUrlEnabled checks run before a match.
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5931640) {
            // A null list turns into an empty list with false returned, so callers get a non-null
            // value to work with and still learn that nothing was assigned.
            if (this.images==null) {
              fieldValue=new List<ReportPlusMsg.RptEmbeddedImage>();
              return false;
            }else {
              fieldValue=this.images;
              // When the list is non-null the flag is returned as it stands; it is normally true
              // because the setter raised it, but a direct write to imagesFieldSpecified can make
              // it false.
              return imagesFieldSpecified;
            }
          } else 
          if (fieldId == 11689620) {
            // Strings get no placeholder: a null defaultUrlParams is returned as null along with
            // its flag.
            fieldValue = this.defaultUrlParams;
            return defaultUrlParamsFieldSpecified;
          } else 
          if (fieldId == 3029410) {
            fieldValue = this.body;
            return bodyFieldSpecified;
          } else 
          if (fieldId == 10601430) {
            if (this.sharedFilters==null) {
              fieldValue=new List<ReportPlusMsg.View>();
              return false;
            }else {
              fieldValue=this.sharedFilters;
              return sharedFiltersFieldSpecified;
            }
          } else 
          if (fieldId == 11998920) {
            if (this.validationDS==null) {
              fieldValue=new CvEntitiesMsg.DataSetEntity();
              return false;
            }else {
              fieldValue=this.validationDS;
              return validationDSFieldSpecified;
            }
          } 
          break;
        case 1:
          if (fieldId == 987401) {
            if (this.pageTitle==null) {
              fieldValue=new ReportPlusMsg.RptTitle();
              return false;
            }else {
              fieldValue=this.pageTitle;
              return pageTitleFieldSpecified;
            }
          } else 
          if (fieldId == 16041971) {
            // The bool is boxed into fieldValue; false with a false return means the value was
            // never assigned.
            fieldValue = this.defaultUrlEnabled;
            return defaultUrlEnabledFieldSpecified;
          } 
          break;
        case 2:
          if (fieldId == 1213872) {
            if (this.userFilters==null) {
              fieldValue=new List<ReportPlusMsg.View>();
              return false;
            }else {
              fieldValue=this.userFilters;
              return userFiltersFieldSpecified;
            }
          } else 
          if (fieldId == 14794352) {
            fieldValue = this.enableCompanyInput;
            return enableCompanyInputFieldSpecified;
          } else 
          if (fieldId == 16762572) {
            if (this.systemFilters==null) {
              fieldValue=new List<ReportPlusMsg.View>();
              return false;
            }else {
              fieldValue=this.systemFilters;
              return systemFiltersFieldSpecified;
            }
          } else 
          if (fieldId == 11541102) {
            // 11541102 % 10 is 2, so views is checked in the same group as userFilters,
            // enableCompanyInput and systemFilters.
            if (this.views==null) {
              fieldValue=new List<ReportPlusMsg.View>();
              return false;
            }else {
              fieldValue=this.views;
              return viewsFieldSpecified;
            }
          } 
          break;
        case 3:
          if (fieldId == 3619493) {
            if (this.view==null) {
              fieldValue=new List<ReportPlusMsg.View>();
              return false;
            }else {
              fieldValue=this.view;
              return viewFieldSpecified;
            }
          } else 
          if (fieldId == 10637083) {
            if (this.dataSets==null) {
              fieldValue=new ReportPlusMsg.DataSets();
              return false;
            }else {
              fieldValue=this.dataSets;
              return dataSetsFieldSpecified;
            }
          } 
          break;
        case 4:
          // Group 4 holds only pageName (3633594), so every other id ending in 4 falls through to
          // the base class.
          if (fieldId == 3633594) {
            fieldValue = this.pageName;
            return pageNameFieldSpecified;
          } 
          break;
        case 5:
          if (fieldId == 6206875) {
            if (this.footer==null) {
              fieldValue=new ReportPlusMsg.RptPageSection();
              return false;
            }else {
              fieldValue=this.footer;
              return footerFieldSpecified;
            }
          } else 
          if (fieldId == 7315945) {
            if (this.inputs==null) {
              fieldValue=new List<ReportPlusMsg.RptInput>();
              return false;
            }else {
              fieldValue=this.inputs;
              return inputsFieldSpecified;
            }
          } else 
          if (fieldId == 8723895) {
            fieldValue = this.isDefault;
            return isDefaultFieldSpecified;
          } 
          break;
        // No id in this class ends in 6, so remainder 6 has no case and such ids go straight to
        // the base class.
        case 7:
          if (fieldId == 3424227) {
            if (this.breadCrumb==null) {
              fieldValue=new ReportPlusMsg.BreadCrumb();
              return false;
            }else {
              fieldValue=this.breadCrumb;
              return breadCrumbFieldSpecified;
            }
          } 
          break;
        case 8:
          if (fieldId == 13758578) {
            if (this.visible==null) {
              fieldValue=new ReportPlusMsg.Security();
              return false;
            }else {
              fieldValue=this.visible;
              return visibleFieldSpecified;
            }
          } 
          break;
        case 9:
          // 3465869 % 10 is 9, the only id in this group.
          if (fieldId == 3465869) {
            if (this.header==null) {
              fieldValue=new ReportPlusMsg.RptPageSection();
              return false;
            }else {
              fieldValue=this.header;
              return headerFieldSpecified;
            }
          } 
          break;
      }
      // Reached for any id not matched above, whether its remainder has no case or it failed the
      // exact comparisons; the base class decides the value and the result.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a field by id through its property, so the matching flag is raised just as a direct
    /// property assignment would raise it. Ids not listed here are passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5931640) {
            // The cast requires a List of RptEmbeddedImage or null; another type throws
            // InvalidCastException before anything is assigned. A null is accepted and still marks
            // the field as specified, after which getFieldValue returns an empty list with false.
            this.images = (List<ReportPlusMsg.RptEmbeddedImage>)fieldValue;
            return;
          } else 
          if (fieldId == 11689620) {
            // A string cast accepts null, which is stored and flagged as specified.
            this.defaultUrlParams = (string)fieldValue;
            return;
          } else 
          if (fieldId == 3029410) {
            this.body = (string)fieldValue;
            return;
          } else 
          if (fieldId == 10601430) {
            this.sharedFilters = (List<ReportPlusMsg.View>)fieldValue;
            return;
          } else 
          if (fieldId == 11998920) {
            this.validationDS = (CvEntitiesMsg.DataSetEntity)fieldValue;
            return;
          } 
          break;
        case 1:
          if (fieldId == 987401) {
            this.pageTitle = (ReportPlusMsg.RptTitle)fieldValue;
            return;
          } else 
          if (fieldId == 16041971) {
            // Unboxing needs a boxed bool: null throws NullReferenceException and another boxed
            // type throws InvalidCastException, in both cases leaving the field and flag
            // unchanged.
            this.defaultUrlEnabled = (bool)fieldValue;
            return;
          } 
          break;
        case 2:
          if (fieldId == 1213872) {
            this.userFilters = (List<ReportPlusMsg.View>)fieldValue;
            return;
          } else 
          if (fieldId == 14794352) {
            this.enableCompanyInput = (bool)fieldValue;
            return;
          } else 
          if (fieldId == 16762572) {
            this.systemFilters = (List<ReportPlusMsg.View>)fieldValue;
            return;
          } else 
          if (fieldId == 11541102) {
            this.views = (List<ReportPlusMsg.View>)fieldValue;
            return;
          } 
          break;
        case 3:
          if (fieldId == 3619493) {
            this.view = (List<ReportPlusMsg.View>)fieldValue;
            return;
          } else 
          if (fieldId == 10637083) {
            this.dataSets = (ReportPlusMsg.DataSets)fieldValue;
            return;
          } 
          break;
        case 4:
          if (fieldId == 3633594) {
            this.pageName = (string)fieldValue;
            return;
          } 
          break;
        case 5:
          if (fieldId == 6206875) {
            this.footer = (ReportPlusMsg.RptPageSection)fieldValue;
            return;
          } else 
          if (fieldId == 7315945) {
            this.inputs = (List<ReportPlusMsg.RptInput>)fieldValue;
            return;
          } else 
          if (fieldId == 8723895) {
            // Same unboxing rule as the other bool fields; the value reaches isDefaultField only
            // through the property setter, which also raises the flag.
            this.isDefault = (bool)fieldValue;
            return;
          } 
          break;
        case 7:
          if (fieldId == 3424227) {
            this.breadCrumb = (ReportPlusMsg.BreadCrumb)fieldValue;
            return;
          } 
          break;
        case 8:
          if (fieldId == 13758578) {
            this.visible = (ReportPlusMsg.Security)fieldValue;
            return;
          } 
          break;
        case 9:
          if (fieldId == 3465869) {
            this.header = (ReportPlusMsg.RptPageSection)fieldValue;
            return;
          } 
          break;
      }
      // Ids not handled here, including those whose remainder group exists but whose exact id does
      // not match, are set by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of this class's fields is a map, so every call is passed on to the base class
    /// unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty element for a list field so the caller can fill it and add it to the
    /// list. Only the seven list ids are covered: images gives RptEmbeddedImage, inputs gives
    /// RptInput, and the five View lists give View.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5931640) {
            // The created element is not added to images here; that remains the caller's job.
            return new ReportPlusMsg.RptEmbeddedImage();
          } else 
          if (fieldId == 10601430) {
            return new ReportPlusMsg.View();
          } 
          break;
        case 2:
          if (fieldId == 1213872) {
            return new ReportPlusMsg.View();
          } else 
          if (fieldId == 16762572) {
            return new ReportPlusMsg.View();
          } else 
          if (fieldId == 11541102) {
            return new ReportPlusMsg.View();
          } 
          break;
        case 3:
          if (fieldId == 3619493) {
            return new ReportPlusMsg.View();
          } 
          break;
        case 5:
          if (fieldId == 7315945) {
            return new ReportPlusMsg.RptInput();
          } 
          break;
      }
      // Every other id, including single message fields such as header or dataSets, gets null
      // here, and the base class is not consulted.
      return null;
    }

    /// <summary>
    /// No field of Page is a map, so there is never a key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Likewise no map value type exists for any field here.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      return null;
    }

    /// <summary>
    /// Turns a property name into its numeric id. The match is an exact, case-sensitive string
    /// comparison, so "Images" does not match and falls to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "images": 
          return 5931640;
        case "userFilters": 
          return 1213872;
        case "visible": 
          return 13758578;
        case "footer": 
          return 6206875;
        case "pageTitle": 
          return 987401;
        case "inputs": 
          return 7315945;
        case "defaultUrlParams": 
          return 11689620;
        case "defaultUrlEnabled": 
          return 16041971;
        case "body": 
          return 3029410;
        case "pageName": 
          return 3633594;
        case "enableCompanyInput": 
          return 14794352;
        case "isDefault": 
          return 8723895;
        case "view": 
          return 3619493;
        case "systemFilters": 
          return 16762572;
        case "sharedFilters": 
          return 10601430;
        case "breadCrumb": 
          return 3424227;
        case "dataSets": 
          return 10637083;
        case "header": 
          return 3465869;
        case "views": 
          return 11541102;
        case "validationDS": 
          return 11998920;
      }
      // Names not declared in this class, including any spelling or case variant, are resolved by
      // the base class.
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field as name, value kind, id and two flags. The fourth argument is true for
    /// exactly the seven List fields and false for the rest, and the fifth is false for all twenty;
    /// unknown ids go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5931640) {
            // The kind is Message for lists too; the element type of a list comes from
            // getFieldAttribute's List attribute or from getElementInstance, not from this
            // definition.
            return new Fdef("images", PrimitiveType.Message, 5931640, true, false);
          } else 
          if (fieldId == 11689620) {
            // String and Bool kinds are used only for the six fields serialized as XML attributes.
            return new Fdef("defaultUrlParams", PrimitiveType.String, 11689620, false, false);
          } else 
          if (fieldId == 3029410) {
            return new Fdef("body", PrimitiveType.String, 3029410, false, false);
          } else 
          if (fieldId == 10601430) {
            return new Fdef("sharedFilters", PrimitiveType.Message, 10601430, true, false);
          } else 
          if (fieldId == 11998920) {
            return new Fdef("validationDS", PrimitiveType.Message, 11998920, false, false);
          } 
          break;
        case 1:
          if (fieldId == 987401) {
            return new Fdef("pageTitle", PrimitiveType.Message, 987401, false, false);
          } else 
          if (fieldId == 16041971) {
            return new Fdef("defaultUrlEnabled", PrimitiveType.Bool, 16041971, false, false);
          } 
          break;
        case 2:
          if (fieldId == 1213872) {
            return new Fdef("userFilters", PrimitiveType.Message, 1213872, true, false);
          } else 
          if (fieldId == 14794352) {
            return new Fdef("enableCompanyInput", PrimitiveType.Bool, 14794352, false, false);
          } else 
          if (fieldId == 16762572) {
            return new Fdef("systemFilters", PrimitiveType.Message, 16762572, true, false);
          } else 
          if (fieldId == 11541102) {
            return new Fdef("views", PrimitiveType.Message, 11541102, true, false);
          } 
          break;
        case 3:
          if (fieldId == 3619493) {
            return new Fdef("view", PrimitiveType.Message, 3619493, true, false);
          } else 
          if (fieldId == 10637083) {
            return new Fdef("dataSets", PrimitiveType.Message, 10637083, false, false);
          } 
          break;
        case 4:
          if (fieldId == 3633594) {
            return new Fdef("pageName", PrimitiveType.String, 3633594, false, false);
          } 
          break;
        case 5:
          if (fieldId == 6206875) {
            return new Fdef("footer", PrimitiveType.Message, 6206875, false, false);
          } else 
          if (fieldId == 7315945) {
            return new Fdef("inputs", PrimitiveType.Message, 7315945, true, false);
          } else 
          if (fieldId == 8723895) {
            return new Fdef("isDefault", PrimitiveType.Bool, 8723895, false, false);
          } 
          break;
        case 7:
          if (fieldId == 3424227) {
            return new Fdef("breadCrumb", PrimitiveType.Message, 3424227, false, false);
          } 
          break;
        case 8:
          if (fieldId == 13758578) {
            return new Fdef("visible", PrimitiveType.Message, 13758578, false, false);
          } 
          break;
        case 9:
          if (fieldId == 3465869) {
            return new Fdef("header", PrimitiveType.Message, 3465869, false, false);
          } 
          break;
      }
      // Ids with no local definition get whatever the base class returns for them.
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // The base class's fields come first in the result, and this class appends its own twenty
      // after them.
      var x = base.getAllFields();
      // The six String and Bool fields are appended first, then the fourteen Message fields, so
      // this order differs from the field declarations and from the getNameToFieldId listing.
      x.Add(new Fdef("defaultUrlParams", PrimitiveType.String, 11689620, false, false));
      x.Add(new Fdef("defaultUrlEnabled", PrimitiveType.Bool, 16041971, false, false));
      x.Add(new Fdef("body", PrimitiveType.String, 3029410, false, false));
      x.Add(new Fdef("pageName", PrimitiveType.String, 3633594, false, false));
      x.Add(new Fdef("enableCompanyInput", PrimitiveType.Bool, 14794352, false, false));
      x.Add(new Fdef("isDefault", PrimitiveType.Bool, 8723895, false, false));
      x.Add(new Fdef("images", PrimitiveType.Message, 5931640, true, false));
      x.Add(new Fdef("userFilters", PrimitiveType.Message, 1213872, true, false));
      x.Add(new Fdef("visible", PrimitiveType.Message, 13758578, false, false));
      x.Add(new Fdef("footer", PrimitiveType.Message, 6206875, false, false));
      x.Add(new Fdef("pageTitle", PrimitiveType.Message, 987401, false, false));
      x.Add(new Fdef("inputs", PrimitiveType.Message, 7315945, true, false));
      x.Add(new Fdef("view", PrimitiveType.Message, 3619493, true, false));
      x.Add(new Fdef("systemFilters", PrimitiveType.Message, 16762572, true, false));
      x.Add(new Fdef("sharedFilters", PrimitiveType.Message, 10601430, true, false));
      x.Add(new Fdef("breadCrumb", PrimitiveType.Message, 3424227, false, false));
      x.Add(new Fdef("dataSets", PrimitiveType.Message, 10637083, false, false));
      x.Add(new Fdef("header", PrimitiveType.Message, 3465869, false, false));
      x.Add(new Fdef("views", PrimitiveType.Message, 11541102, true, false));
      x.Add(new Fdef("validationDS", PrimitiveType.Message, 11998920, false, false));
      // Each definition here repeats the one getFieldDef returns for the same id, so a change to
      // one must be copied to the other.
      return x;
    }

    /// <summary>
    /// Rebuilds, for one field, a single attribute equal to the one on its property declaration. An
    /// attribute kind the property does not carry returns null, and an id not declared here is
    /// passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 5931640) {
            // The inner switch returns null for kinds this field lacks, such as XmlAttribute on a
            // list, without falling back to the base class.
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                // Named XmlElement attributes come only for lists, matching their declarations;
                // single messages get an unnamed one.
                return new System.Xml.Serialization.XmlElementAttribute("images") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.RptEmbeddedImage");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5931640);
              default:
                return null;
            }
          } else 
          if (fieldId == 11689620) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                // For attribute-style fields only XmlAttribute and ProtoMember exist, so asking
                // for XmlElement or List returns null.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11689620);
              default:
                return null;
            }
          } else 
          if (fieldId == 3029410) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3029410);
              default:
                return null;
            }
          } else 
          if (fieldId == 10601430) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("sharedFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.View");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10601430);
              default:
                return null;
            }
          } else 
          if (fieldId == 11998920) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                // An unnamed XmlElement means the element name is the property name validationDS,
                // as in the declaration.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11998920);
              default:
                return null;
            }
          } 
          break;
        case 1:
          if (fieldId == 987401) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(987401);
              default:
                return null;
            }
          } else 
          if (fieldId == 16041971) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16041971);
              default:
                return null;
            }
          } 
          break;
        case 2:
          if (fieldId == 1213872) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("userFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.View");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(1213872);
              default:
                return null;
            }
          } else 
          if (fieldId == 14794352) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14794352);
              default:
                return null;
            }
          } else 
          if (fieldId == 16762572) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("systemFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.View");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16762572);
              default:
                return null;
            }
          } else 
          if (fieldId == 11541102) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("views") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.View");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(11541102);
              default:
                return null;
            }
          } 
          break;
        case 3:
          if (fieldId == 3619493) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("view") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.View");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3619493);
              default:
                return null;
            }
          } else 
          if (fieldId == 10637083) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10637083);
              default:
                return null;
            }
          } 
          break;
        case 4:
          if (fieldId == 3633594) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3633594);
              default:
                return null;
            }
          } 
          break;
        case 5:
          if (fieldId == 6206875) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6206875);
              default:
                return null;
            }
          } else 
          if (fieldId == 7315945) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("inputs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("ReportPlusMsg.RptInput");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(7315945);
              default:
                return null;
            }
          } else 
          if (fieldId == 8723895) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(8723895);
              default:
                return null;
            }
          } 
          break;
        case 7:
          if (fieldId == 3424227) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3424227);
              default:
                return null;
            }
          } 
          break;
        case 8:
          if (fieldId == 13758578) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13758578);
              default:
                return null;
            }
          } 
          break;
        case 9:
          if (fieldId == 3465869) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3465869);
              default:
                return null;
            }
          } 
          break;
      }
      // Unknown ids fall to the base class, which answers for fields it declares.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns one of the four attributes declared on the class: ProtoContract, ProtoClass with the
    /// same id as getClassDef, Serializable, and XmlRoot with the element name ReportPlus_Page and
    /// an empty namespace.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1814419119);
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Page") { Namespace = "", IsNullable = false };
      }
      // Any other attribute kind returns null, with no fallback to the base class.
      return null;
    }
  }

  // ---------------------------------------
  // Classes Fields Member Specified
  // ---------------------------------------
  public partial class Page
  {
    /// <summary>
    /// Set flags, one per property, all starting false for a new Page. They are public fields, so
    /// writing one directly changes what the is...Set accessors and getFieldValue report without
    /// touching the stored value.
    /// </summary>
    public bool imagesFieldSpecified = false;
    public bool userFiltersFieldSpecified = false;
    public bool visibleFieldSpecified = false;
    public bool footerFieldSpecified = false;
    public bool pageTitleFieldSpecified = false;
    public bool inputsFieldSpecified = false;
    public bool defaultUrlParamsFieldSpecified = false;
    public bool defaultUrlEnabledFieldSpecified = false;
    public bool bodyFieldSpecified = false;
    public bool pageNameFieldSpecified = false;
    public bool enableCompanyInputFieldSpecified = false;
    public bool isDefaultFieldSpecified = false;
    public bool viewFieldSpecified = false;
    public bool systemFiltersFieldSpecified = false;
    public bool sharedFiltersFieldSpecified = false;
    public bool breadCrumbFieldSpecified = false;
    public bool dataSetsFieldSpecified = false;
    public bool headerFieldSpecified = false;
    public bool viewsFieldSpecified = false;
    /// <summary>
    /// validationDSFieldSpecified completes the twenty flags, one for each backing field declared
    /// in the first part of the class.
    /// </summary>
    public bool validationDSFieldSpecified = false;
  }
}
