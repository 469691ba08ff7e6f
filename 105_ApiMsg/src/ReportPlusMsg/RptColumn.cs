/*
 * Defines one report column message with fifteen settings, each held in a private backing field
 * and paired with a public flag that records whether it was ever assigned. Every property setter
 * stores the value and raises its flag. The matching is...Set getter reports that flag, so a
 * caller can tell an explicit value, even one equal to the default, from an untouched one. The
 * attributed properties serve XML and proto serialization. The override methods expose the same
 * fields by numeric id: name to id, and id to value, definition or attribute, with setFieldValue
 * writing back. Each id lookup branches first on the id's last decimal digit and then on the exact
 * id, and hands anything unmatched to ProcessingInfoBase.
 */
namespace ReportPlusMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// These class-level attributes are repeated one for one by getClassAttribute at the end of the
    /// class, and the ProtoClass number also appears in getClassDef. Changing one without the
    /// others makes the attribute-based and id-based views of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1818609868)]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptColumn", Namespace="", IsNullable=false)]
    public class RptColumn : ProcessingInfoBase
    {
        /// <summary>
        /// Backing field for dataField. Like every other backing field it is paired with a public
        /// ...Specified flag, and only the property setter raises that flag.
        /// </summary>
        private string dataFieldField;

        private CSS cssField;

        /// <summary>
        /// Has no initializer, so hidden starts false. Unlike visible, it carries no
        /// DefaultValueAttribute, either on its property or in getFieldAttribute.
        /// </summary>
        private bool hiddenField;

        private string displayNameField;

        private string tooltipField;

        /// <summary>
        /// Holds the enum's default value until assigned. type and aggrType are the only fields
        /// whose Fdef carries true as its last argument.
        /// </summary>
        private DataType typeField;

        private RptAction actionField;

        /// <summary>
        /// Backing field for the id property, whose own numeric field id is 3355.
        /// </summary>
        private string idField;

        /// <summary>
        /// The Specified flags are public and start false, so code outside the class can read or
        /// reset them directly. Resetting a flag does not reset the stored value.
        /// </summary>
        public bool dataFieldFieldSpecified = false;

        public bool cssFieldSpecified = false;

        /// <summary>
        /// Starts true to match the DefaultValueAttribute on visible. visibleFieldSpecified still
        /// starts false, so isvisibleSet reports false even though visible reads true.
        /// </summary>
        private bool visibleField = true;

        public bool visibleFieldSpecified = false;

        public bool hiddenFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the DefaultValueAttribute on resizable and the Default case for id
        /// 13525675 in getFieldAttribute.
        /// </summary>
        private bool resizableField = true;

        public bool resizableFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool tooltipFieldSpecified = false;

        /// <summary>
        /// The explicit false equals the bool default and agrees with the DefaultValueAttribute
        /// declared on enableCellEdit.
        /// </summary>
        private bool enableCellEditField = false;

        public bool enableCellEditFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the declared default of sortable.
        /// </summary>
        private bool sortableField = true;

        public bool sortableFieldSpecified = false;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// Starts at RptAggregationType.None, the same value getFieldAttribute returns as the
        /// Default for field id 2456171.
        /// </summary>
        private RptAggregationType aggrTypeField = RptAggregationType.None;

        public bool aggrTypeFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the declared default of pinnable.
        /// </summary>
        private bool pinnableField = true;

        public bool pinnableFieldSpecified = false;

        /// <summary>
        /// Starts true, matching the declared default of groupable.
        /// </summary>
        private bool groupableField = true;

        public bool groupableFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 15858544. The same number is the
        /// field id used by getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getNameToFieldId, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15858544)]
        public string dataField
        {
            get
            {
                return this.dataFieldField;
            }
            set
            {
                // Every setter in the class follows this pattern: store the value, then raise the
                // flag. The flag is raised even when the new value equals the current or default
                // one, and assigning null here still counts as specified.
                this.dataFieldField = value;
                this.dataFieldFieldSpecified = true;            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter discards assignments, so writing false
        /// here does not unset the field; only dataFieldFieldSpecified itself can be reset.
        /// </summary>
        public bool isdataFieldSet
        {
            get { return this.dataFieldFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as action is. These
        /// two object-typed fields are the ones for which getFieldValue substitutes a fresh
        /// instance when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(98819)]
        public CSS css
        {
            get
            {
                return this.cssField;
            }
            set
            {
                this.cssField = value;
                this.cssFieldSpecified = true;            }
        }

        /// <summary>
        /// Works the same way as isdataFieldSet, as does every other is...Set property: it reads
        /// its flag and ignores writes.
        /// </summary>
        public bool iscssSet
        {
            get { return this.cssFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The declared default of true matches the initial visibleField, so a serializer that
        /// honours DefaultValueAttribute can treat true as the unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(13758578)]
        public bool visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
                this.visibleFieldSpecified = true;            }
        }

        public bool isvisibleSet
        {
            get { return this.visibleFieldSpecified; }
            set {}
        }

        /// <summary>
        /// hidden and visible are stored independently, and nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7249322)]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;            }
        }

        public bool ishiddenSet
        {
            get { return this.hiddenFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(13525675)]
        public bool resizable
        {
            get
            {
                return this.resizableField;
            }
            set
            {
                this.resizableField = value;
                this.resizableFieldSpecified = true;            }
        }

        public bool isresizableSet
        {
            get { return this.resizableFieldSpecified; }
            set {}
        }

        /// <summary>
        /// String properties such as displayName start null until assigned. getFieldValue then
        /// returns null with false as the specified result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;            }
        }

        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(774147)]
        public string tooltip
        {
            get
            {
                return this.tooltipField;
            }
            set
            {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;            }
        }

        public bool istooltipSet
        {
            get { return this.tooltipFieldSpecified; }
            set {}
        }

        /// <summary>
        /// This is the only boolean property here whose declared default is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(13058351)]
        public bool enableCellEdit
        {
            get
            {
                return this.enableCellEditField;
            }
            set
            {
                this.enableCellEditField = value;
                this.enableCellEditFieldSpecified = true;            }
        }

        public bool isenableCellEditSet
        {
            get { return this.enableCellEditFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(1281016)]
        public bool sortable
        {
            get
            {
                return this.sortableField;
            }
            set
            {
                this.sortableField = value;
                this.sortableFieldSpecified = true;            }
        }

        public bool issortableSet
        {
            get { return this.sortableFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Enum field. getFieldDef reports it as ENUM, and getFieldValue returns it boxed as a
        /// DataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public DataType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The declared default None equals the initializer of aggrTypeField, so a fresh instance
        /// reads None with isaggrTypeSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = RptAggregationType.None)]
        [ProtoMember(2456171)]
        public RptAggregationType aggrType
        {
            get
            {
                return this.aggrTypeField;
            }
            set
            {
                this.aggrTypeField = value;
                this.aggrTypeFieldSpecified = true;            }
        }

        public bool isaggrTypeSet
        {
            get { return this.aggrTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(14856787)]
        public bool pinnable
        {
            get
            {
                return this.pinnableField;
            }
            set
            {
                this.pinnableField = value;
                this.pinnableFieldSpecified = true;            }
        }

        public bool ispinnableSet
        {
            get { return this.pinnableFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(10564697)]
        public bool groupable
        {
            get
            {
                return this.groupableField;
            }
            set
            {
                this.groupableField = value;
                this.groupableFieldSpecified = true;            }
        }

        public bool isgroupableSet
        {
            get { return this.groupableFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Object-typed child element. Until assigned it is null, and getFieldValue reports it as
        /// unset even if actionFieldSpecified was set directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3112502)]
        public RptAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;            }
        }

        public bool isactionSet
        {
            get { return this.actionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Column id string, carried under field id 3355. The last digit 5 places it in the same
        /// lookup bucket as resizable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns the class name, its namespace and the same numeric id used in the ProtoClass
        /// attribute. A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("RptColumn", "ReportPlusMsg", 1818609868) ;
        }

        // CODEGEN_AUTO_PROPERTIES bool getFieldValue(int id, ref Object val)
        public override  bool getFieldValue(int fieldId, ref Object fieldValue)
        {
          // Writes the field's current value into fieldValue and returns whether that field was
          // explicitly set. The outer switch narrows by last digit: 13058351 % 10 is 1, so only
          // the three ids ending in 1 are compared, and enableCellEdit is returned with
          // enableCellEditFieldSpecified. No id here ends in 3, and negative ids give negative
          // remainders, so both reach the base call.
          switch (fieldId % 10)
          {
            case 0:
              {
                switch (fieldId)
                {
                  // The enum comes back boxed in an Object, so the caller must unbox it to
                  // DataType.
                  case 3575610: fieldValue = this.type; return typeFieldSpecified;
                }
                break;
              }

            case 1:
              {
                switch (fieldId)
                {
                  // displayName, enableCellEdit and aggrType all end in 1, so they share this
                  // bucket.
                  case 2872941: fieldValue = this.displayName; return displayNameFieldSpecified;
                  case 13058351: fieldValue = this.enableCellEdit; return enableCellEditFieldSpecified;
                  case 2456171: fieldValue = this.aggrType; return aggrTypeFieldSpecified;
                }
                break;
              }

            case 2:
              {
                switch (fieldId)
                {
                  case 7249322: fieldValue = this.hidden; return hiddenFieldSpecified;
                  // When action is null, a new empty RptAction is handed out and false is returned
                  // whatever the flag says, so the caller never receives null. The new instance is
                  // not stored, so action stays null afterwards.
                  case 3112502: if (action == null) {fieldValue = new RptAction(); return false;} else {fieldValue = this.action; return actionFieldSpecified;}

                }
                break;
              }

            case 4:
              {
                switch (fieldId)
                {
                  case 15858544: fieldValue = this.dataField; return dataFieldFieldSpecified;
                }
                break;
              }

            case 5:
              {
                switch (fieldId)
                {
                  case 13525675: fieldValue = this.resizable; return resizableFieldSpecified;
                  // resizable (13525675) and id (3355) both leave remainder 5, so they are
                  // compared in the same bucket.
                  case 3355: fieldValue = this.id; return idFieldSpecified;
                }
                break;
              }

            case 6:
              {
                switch (fieldId)
                {
                  case 1281016: fieldValue = this.sortable; return sortableFieldSpecified;
                }
                break;
              }

            case 7:
              {
                switch (fieldId)
                {
                  case 774147: fieldValue = this.tooltip; return tooltipFieldSpecified;
                  // Three ids end in 7: tooltip 774147, pinnable 14856787 and groupable 10564697.
                  // This is the largest bucket in the class.
                  case 14856787: fieldValue = this.pinnable; return pinnableFieldSpecified;
                  case 10564697: fieldValue = this.groupable; return groupableFieldSpecified;
                }
                break;
              }

            case 8:
              {
                switch (fieldId)
                {
                  case 13758578: fieldValue = this.visible; return visibleFieldSpecified;
                }
                break;
              }

            case 9:
              {
                switch (fieldId)
                {
                  // Same null substitution as for action: a fresh CSS and false are returned when
                  // css is null, and cssField is left untouched.
                  case 98819: if (css == null) {fieldValue = new CSS(); return false;} else {fieldValue = this.css; return cssFieldSpecified;}

                }
                break;
              }
          }

          // Reached when no bucket matched, or when a bucket matched but none of its exact ids
          // did. ProcessingInfoBase then resolves any inherited field.
          return base.getFieldValue(fieldId, ref fieldValue);
        }

        // CODEGEN_AUTO_PROPERTIES void setFieldValue(int id, Object val)
        public override  void setFieldValue(int fieldId, Object fieldValue)
        {
          // Uses the same digit-then-id routing as getFieldValue and assigns through the public
          // properties, so each write also raises the matching Specified flag. The casts are
          // direct. A value of the wrong type throws InvalidCastException, and a null for a bool
          // or enum field throws NullReferenceException while unboxing; in both cases the field is
          // left unchanged.
          switch (fieldId % 10)
          {
            case 0:
              {
                switch (fieldId)
                {
                  case 3575610: this.type = (DataType)fieldValue; return;
                }
                break;
              }

            case 1:
              {
                switch (fieldId)
                {
                  case 2872941: this.displayName = (string)fieldValue; return;
                  case 13058351: this.enableCellEdit = (bool)fieldValue; return;
                  case 2456171: this.aggrType = (RptAggregationType)fieldValue; return;
                }
                break;
              }

            case 2:
              {
                switch (fieldId)
                {
                  case 7249322: this.hidden = (bool)fieldValue; return;
                  // Object fields accept null. The property still sets actionFieldSpecified true,
                  // yet getFieldValue then reports false because action is null.
                  case 3112502: this.action = (RptAction)fieldValue; return;
                }
                break;
              }

            case 4:
              {
                switch (fieldId)
                {
                  case 15858544: this.dataField = (string)fieldValue; return;
                }
                break;
              }

            case 5:
              {
                switch (fieldId)
                {
                  case 13525675: this.resizable = (bool)fieldValue; return;
                  case 3355: this.id = (string)fieldValue; return;
                }
                break;
              }

            case 6:
              {
                switch (fieldId)
                {
                  case 1281016: this.sortable = (bool)fieldValue; return;
                }
                break;
              }

            case 7:
              {
                switch (fieldId)
                {
                  case 774147: this.tooltip = (string)fieldValue; return;
                  case 14856787: this.pinnable = (bool)fieldValue; return;
                  case 10564697: this.groupable = (bool)fieldValue; return;
                }
                break;
              }

            case 8:
              {
                switch (fieldId)
                {
                  case 13758578: this.visible = (bool)fieldValue; return;
                }
                break;
              }

            case 9:
              {
                switch (fieldId)
                {
                  // Sets cssFieldSpecified through the property, so a later getFieldValue on 98819
                  // returns this object with true unless it is null.
                  case 98819: this.css = (CSS)fieldValue; return;
                }
                break;
              }
          }

          // Ids not handled above are passed to the base, which owns any inherited fields.
          base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is forwarded unchanged to the base
        /// implementation.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because this override does not call
        /// the base. None of the fields shown here is a list.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, consistent with the class having no
        /// map fields.
        /// </summary>
        public override  Object getMapKeyInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Also returns null unconditionally, matching getMapKeyInstance.
        /// </summary>
        public override  Object getMapValueInstance(int fieldId)
        {
          return null;
        }

        public override  int getNameToFieldId(String fieldName)
        {
          // Maps property names to the numeric ids used by the other lookup methods. The
          // comparison is an exact, case-sensitive string switch. For example, "css" gives 98819,
          // which getFieldValue then finds under remainder 9. Unknown names go to the base.
          switch (fieldName)
          {
          case "dataField": return 15858544;
          case "css": return 98819;
          case "visible": return 13758578;
          case "hidden": return 7249322;
          case "resizable": return 13525675;
          case "displayName": return 2872941;
          case "tooltip": return 774147;
          case "enableCellEdit": return 13058351;
          case "sortable": return 1281016;
          case "type": return 3575610;
          case "aggrType": return 2456171;
          case "pinnable": return 14856787;
          case "groupable": return 10564697;
          case "action": return 3112502;
          case "id": return 3355;
          default: return base.getNameToFieldId(fieldName);
          }
        }

        // CODEGEN_AUTO_PROPERTIES Fdef getFieldDef(int fieldId)
        public override Fdef getFieldDef(int fieldId)
        {
          // Builds a new Fdef on each call, holding the field name, its primitive kind, its id and
          // two flags. The second flag is true only for the enum fields type and aggrType. css and
          // action are reported only as OBJECT, without their concrete types.
          switch (fieldId % 10)
          {
            case 0:
              {
                switch (fieldId)
                {
                  case 3575610: return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                }
                break;
              }

            case 1:
              {
                switch (fieldId)
                {
                  case 2872941: return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                  case 13058351: return new Fdef("enableCellEdit", PrimitiveType.BOOL, 13058351, false, false);
                  case 2456171: return new Fdef("aggrType", PrimitiveType.ENUM, 2456171, false, true);
                }
                break;
              }

            case 2:
              {
                switch (fieldId)
                {
                  case 7249322: return new Fdef("hidden", PrimitiveType.BOOL, 7249322, false, false);
                  case 3112502: return new Fdef("action", PrimitiveType.OBJECT, 3112502, false, false);
                }
                break;
              }

            case 4:
              {
                switch (fieldId)
                {
                  case 15858544: return new Fdef("dataField", PrimitiveType.STRING, 15858544, false, false);
                }
                break;
              }

            case 5:
              {
                switch (fieldId)
                {
                  case 13525675: return new Fdef("resizable", PrimitiveType.BOOL, 13525675, false, false);
                  case 3355: return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                }
                break;
              }

            case 6:
              {
                switch (fieldId)
                {
                  case 1281016: return new Fdef("sortable", PrimitiveType.BOOL, 1281016, false, false);
                }
                break;
              }

            case 7:
              {
                switch (fieldId)
                {
                  case 774147: return new Fdef("tooltip", PrimitiveType.STRING, 774147, false, false);
                  case 14856787: return new Fdef("pinnable", PrimitiveType.BOOL, 14856787, false, false);
                  case 10564697: return new Fdef("groupable", PrimitiveType.BOOL, 10564697, false, false);
                }
                break;
              }

            case 8:
              {
                switch (fieldId)
                {
                  case 13758578: return new Fdef("visible", PrimitiveType.BOOL, 13758578, false, false);
                }
                break;
              }

            case 9:
              {
                switch (fieldId)
                {
                  case 98819: return new Fdef("css", PrimitiveType.OBJECT, 98819, false, false);
                }
                break;
              }
          }
          // Unmatched ids defer to the base definitions.
          return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
          // Starts from the base list and appends the fifteen fields of this class, so inherited
          // entries come first. The order here differs from the property order, with css and
          // action placed last; each Fdef must match the one getFieldDef returns for the same id.
          var fields = base.getAllFields();
          fields.Add(new Fdef("dataField", PrimitiveType.STRING, 15858544, false, false));
          fields.Add(new Fdef("visible", PrimitiveType.BOOL, 13758578, false, false));
          fields.Add(new Fdef("hidden", PrimitiveType.BOOL, 7249322, false, false));
          fields.Add(new Fdef("resizable", PrimitiveType.BOOL, 13525675, false, false));
          fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
          fields.Add(new Fdef("tooltip", PrimitiveType.STRING, 774147, false, false));
          fields.Add(new Fdef("enableCellEdit", PrimitiveType.BOOL, 13058351, false, false));
          fields.Add(new Fdef("sortable", PrimitiveType.BOOL, 1281016, false, false));
          fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
          fields.Add(new Fdef("aggrType", PrimitiveType.ENUM, 2456171, false, true));
          fields.Add(new Fdef("pinnable", PrimitiveType.BOOL, 14856787, false, false));
          fields.Add(new Fdef("groupable", PrimitiveType.BOOL, 10564697, false, false));
          fields.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
          fields.Add(new Fdef("css", PrimitiveType.OBJECT, 98819, false, false));
          fields.Add(new Fdef("action", PrimitiveType.OBJECT, 3112502, false, false));
          return fields;
        }

        // CODEGEN_AUTO_PROPERTIES Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          // Rebuilds, on demand, the attribute that decorates the property with the given id. For
          // a known id, asking for a kind that property does not carry returns null rather than
          // falling through to the base. For example, asking for Default on hidden (7249322)
          // yields null, because hidden declares no DefaultValueAttribute.
          switch (fieldId % 10)
          {
            case 0:
              {
                switch (fieldId)
                {
                  case 3575610:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 1:
              {
                switch (fieldId)
                {
                  case 2872941:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                        default: return null;
                      }
                    }
                  case 13058351:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        // A Default case appears only for fields whose property declares
                        // DefaultValueAttribute. Each value matches that field's initializer, here
                        // false.
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = false };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13058351);
                        default: return null;
                      }
                    }
                  case 2456171:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = RptAggregationType.None };
                        case AttributeEnum.ProtoMember: return new ProtoMember(2456171);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 2:
              {
                switch (fieldId)
                {
                  case 7249322:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(7249322);
                        default: return null;
                      }
                    }
                  case 3112502:
                    {
                      switch (attributeName)
                      {
                        // action and css answer XmlElement rather than XmlAttribute, with the same
                        // unqualified form that decorates their properties.
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3112502);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 4:
              {
                switch (fieldId)
                {
                  case 15858544:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(15858544);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 5:
              {
                switch (fieldId)
                {
                  case 13525675:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = true };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13525675);
                        default: return null;
                      }
                    }
                  case 3355:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 6:
              {
                switch (fieldId)
                {
                  case 1281016:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = true };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1281016);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 7:
              {
                switch (fieldId)
                {
                  case 774147:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(774147);
                        default: return null;
                      }
                    }
                  case 14856787:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = true };
                        case AttributeEnum.ProtoMember: return new ProtoMember(14856787);
                        default: return null;
                      }
                    }
                  case 10564697:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = true };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10564697);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 8:
              {
                switch (fieldId)
                {
                  case 13758578:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.Default: return new DefaultValueAttribute(){ defaultValue = true };
                        case AttributeEnum.ProtoMember: return new ProtoMember(13758578);
                        default: return null;
                      }
                    }
                }
                break;
              }

            case 9:
              {
                switch (fieldId)
                {
                  case 98819:
                    {
                      switch (attributeName)
                      {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: return new ProtoMember(98819);
                        default: return null;
                      }
                    }
                }
                break;
              }
          }
          // Only ids that match no case above reach the base.
          return base.getFieldAttribute(fieldId, attributeName);
        }

        // CODEGEN_AUTO_PROPERTIES Attribute getClassAttribute(AttributeEnum attributeName)
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Returns a new instance of one of the four class-level attributes. Any other kind gives
          // null and is not passed to the base.
          switch (attributeName)
          {
            case AttributeEnum.ProtoContractAttribute:
              {
                return new ProtoContract();
              }

            case AttributeEnum.ProtoClassAttribute:
              {
                return new ProtoClass(1818609868);
              }

            case AttributeEnum.SerializableAttribute:
              {
                return new System.SerializableAttribute();
              }

            case AttributeEnum.XmlRootAttribute:
              {
                // Uses the same root element name as the class's XmlRootAttribute, with an empty
                // namespace and IsNullable set to false.
                return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptColumn"){ Namespace = "", IsNullable = false };
              }
          }

          return null;
        }
    }
}
