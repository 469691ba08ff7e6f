/*
 * Defines a message class that adds five boolean media status flags (all, bad, overwriteProtected,
 * active, full) to ProcessingInfoBase. Each flag is backed by a value field and a separate
 * "specified" flag. Assigning a property through its setter marks it specified, and the matching
 * isXSet property exposes that mark so callers can tell an explicit value from an initial one. The
 * remaining overrides let the XmlManagedMsg layer work on the class by numeric field id: ids map
 * to names, definitions, values and attributes, and any id or name not handled here goes to the
 * base class. The ids, defaults and message ids repeated in those switches must stay equal to the
 * attributes on the properties.
 */
namespace EvveTix {
    /// <summary>
    /// <para xml:lang="en">Media objects status.</para>
    /// <para xml:lang="it">Stato dei media.</para>
    ///	</summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(206133462L)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaStatus", Namespace="", IsNullable=false)]
	public class MediaStatus : global::EvveTix.ProcessingInfoBase {
		
		/// <summary>
		/// Backing value for all; it starts false as the bool default, and its Specified flag stays
		/// false until the all setter runs.
		/// </summary>
		private bool allField;
        
		/// <summary>
		/// Every Specified flag starts false, and only the matching property setter turns it true;
		/// nothing in this class sets one back to false.
		/// </summary>
		private bool allFieldSpecified = false;
        
		/// <summary>
		/// bad, overwriteProtected and full start true, matching their DefaultValueAttribute.
		/// Reading one of them before it is assigned yields true, while getFieldValue still reports
		/// it as not specified.
		/// </summary>
		private bool badField = true;
        
		private bool badFieldSpecified = false;
        
		private bool overwriteProtectedField = true;
        
		private bool overwriteProtectedFieldSpecified = false;
        
		/// <summary>
		/// Like all, active starts false and carries no DefaultValueAttribute.
		/// </summary>
		private bool activeField;
        
		private bool activeFieldSpecified = false;
        
		private bool fullField = true;
        
		private bool fullFieldSpecified = false;

        /// <summary>
        /// <para xml:lang="en">Specify if the cartridge and MDA command has to delete all files.</para>
        /// <para xml:lang="it">Specificare se il comando ai cassetti ed al MDA deve cancellare tutti i file.</para>
        /// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744830628L)]
		[XmlManagedMsg.ProtoMember(96673)]
		public bool all {
			get {
				return this.allField;
			}
			// Any assignment, even of the value already held, marks the field as specified, and
			// that flag is what getFieldValue later returns.
			set {
				this.allField = value;
				this.allFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether all has been assigned. The setter body is empty, so writing to isallSet
		/// has no effect, and the flag changes only through the all setter.
		/// </summary>
		public bool isallSet {
			get {
				return this.allFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// <para xml:lang="en">Present if the cartridge and MDA could make other processings in the future if not for the presence of the bad files, initially I set this attribute.</para>
        /// <para xml:lang="it">Presente se i cassetti e l'MDA potrebbero in futuro fare ulteriori processamenti non fosse per la presenza di file in errore, al momento impostare questo attributo.</para>
        /// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744830632L)]
		[XmlManagedMsg.ProtoMember(97285)]
		public bool bad {
			get {
				return this.badField;
			}
			// After bad = true the stored value is unchanged from its initial true, but the field
			// now counts as specified.
			set {
				this.badField = value;
				this.badFieldSpecified = true;
			}
		}
		public bool isbadSet {
			get {
				return this.badFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// <para xml:lang="en">Present if the cartridge and MDA could make other processings in the future if not for the presence of the files, initially I set this attribute.</para>
        /// <para xml:lang="it">True se i cassetti e l'MDA potrebbero in futuro fare ulteriori processamenti non fosse per la presenza di file, al momento impostare questo attributo.</para>
        /// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744830631L)]
		[XmlManagedMsg.ProtoMember(14997603)]
		public bool overwriteProtected {
			get {
				return this.overwriteProtectedField;
			}
			// Marks overwriteProtected specified on every write, including writes made through
			// setFieldValue.
			set {
				this.overwriteProtectedField = value;
				this.overwriteProtectedFieldSpecified = true;
			}
		}
		public bool isoverwriteProtectedSet {
			get {
				return this.overwriteProtectedFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// <para xml:lang="en">Present if some media are active.</para>
        /// <para xml:lang="it">Presente se alcuni media sono attivi.</para>
        /// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744830629L)]
		[XmlManagedMsg.ProtoMember(3112710)]
		public bool active {
			get {
				return this.activeField;
			}
			set {
				this.activeField = value;
				this.activeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Follows the same pattern as isallSet: it reads the flag and ignores writes.
		/// </summary>
		public bool isactiveSet {
			get {
				return this.activeFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// <para xml:lang="en">True if some media are full, check addressed media list.</para>
        /// <para xml:lang="it">True se alcuni media sono pieni, controllare la lista dei media coinvolti.</para>
        /// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744830630L)]
		[XmlManagedMsg.ProtoMember(3154575)]
		public bool full {
			get {
				return this.fullField;
			}
			set {
				// After full = false the flag records that this false was set explicitly rather
				// than being an unset default.
				this.fullField = value;
				this.fullFieldSpecified = true;
			}
		}
		public bool isfullSet {
			get {
				return this.fullFieldSpecified;
			}
			set {
			}
		}
        
        /// <summary>
        /// getClassDef.
        /// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef() {
			// Returns the class name, the namespace and the id 206133462, which is the same id
			// given to ProtoClass on the class and in getClassAttribute.
			return new global::XmlManagedMsg.Cdef("MediaStatus","EvveTix",206133462);
		}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether it
		/// was explicitly set. fieldValue is filled even when the result is false. Ids not handled
		/// here go to the base class for the inherited fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last decimal digit before comparing the full id, so each case checks
			// only ids ending in that digit. For example, 14997603 % 10 = 3 shares a case with
			// 96673, and 3154575 % 10 = 5 shares one with 97285. A negative id gives a negative
			// remainder, matches no case and goes to the base.
			switch(fieldId % 10) {
			case 0:
				if( fieldId == 3112710 ) {
					fieldValue = this.active;
					return this.activeFieldSpecified;
				}
				break;
			case 3:
				if( fieldId == 96673 ) {
					fieldValue = this.all;
					return this.allFieldSpecified;
				}
				if( fieldId == 14997603 ) {
					fieldValue = this.overwriteProtected;
					return this.overwriteProtectedFieldSpecified;
				}
				break;
			case 5:
				if( fieldId == 97285 ) {
					fieldValue = this.bad;
					return this.badFieldSpecified;
				}
				if( fieldId == 3154575 ) {
					fieldValue = this.full;
					return this.fullFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public setters, so each write also marks the field specified.
		/// fieldValue must be a boxed bool: any other type throws InvalidCastException, and null
		/// throws NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. A new field must be added under
			// the case for its own last digit, or its id falls through to the base.
			switch(fieldId % 10) {
			case 0:
				if( fieldId == 3112710 ) {
					this.active = ((global::System.Boolean)fieldValue);
					return;
				}
				break;
			case 3:
				if( fieldId == 96673 ) {
					this.all = ((global::System.Boolean)fieldValue);
					return;
				}
				if( fieldId == 14997603 ) {
					this.overwriteProtected = ((global::System.Boolean)fieldValue);
					return;
				}
				break;
			case 5:
				if( fieldId == 97285 ) {
					this.bad = ((global::System.Boolean)fieldValue);
					return;
				}
				if( fieldId == 3154575 ) {
					this.full = ((global::System.Boolean)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the five fields is a map, so every id, whatever its last digit, is passed to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int j = fieldId % 10;
			switch(j) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}
		/// <summary>
		/// Returns null for every id without consulting the base class; the switch has only a
		/// default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int j = fieldId % 10;
			switch(j) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns null for every id, as getElementInstance does; the base is not called.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int j = fieldId % 10;
			switch(j) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns null for every id, as getMapKeyInstance does, with no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int j = fieldId % 10;
			switch(j) {
			default:
				return null;
			}
		}
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match. For example,
		/// "overwriteProtected" gives 14997603, while "OverwriteProtected" goes to the base lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "all":
				return 96673;
			case "bad":
				return 97285;
			case "overwriteProtected":
				return 14997603;
			case "active":
				return 3112710;
			case "full":
				return 3154575;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call, with the same name, BOOL type, id and two false
		/// arguments used in getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
			case 0:
				if( fieldId == 3112710 ) {
					return new global::XmlManagedMsg.Fdef("active", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)3112710, false, false);
				}
				break;
			case 3:
				if( fieldId == 96673 ) {
					return new global::XmlManagedMsg.Fdef("all", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)96673, false, false);
				}
				if( fieldId == 14997603 ) {
					return new global::XmlManagedMsg.Fdef("overwriteProtected", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)14997603, false, false);
				}
				break;
			case 5:
				if( fieldId == 97285 ) {
					return new global::XmlManagedMsg.Fdef("bad", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)97285, false, false);
				}
				if( fieldId == 3154575 ) {
					return new global::XmlManagedMsg.Fdef("full", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)3154575, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Starts from the base list so that inherited fields come first, then appends the five
			// fields in declaration order.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> __list = base.getAllFields();
			__list.Add(new global::XmlManagedMsg.Fdef("all", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)96673, false, false));
			__list.Add(new global::XmlManagedMsg.Fdef("bad", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)97285, false, false));
			__list.Add(new global::XmlManagedMsg.Fdef("overwriteProtected", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)14997603, false, false));
			__list.Add(new global::XmlManagedMsg.Fdef("active", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)3112710, false, false));
			__list.Add(new global::XmlManagedMsg.Fdef("full", global::XmlManagedMsg.PrimitiveType.BOOL, (uint)3154575, false, false));
			return __list;
		}
		/// <summary>
		/// Returns a new instance of the requested attribute, rebuilt with the values declared on
		/// the property. For a known field, asking for an attribute it does not carry gives null
		/// without consulting the base; for example, DefaultValueAttribute for active or all
		/// returns null. Only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
			case 0:
				if( fieldId == 3112710 ) {
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						// The message id 1744830629 must match the LocaleMsgAttribute on active;
						// each field's case repeats its own declared message id.
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830629L };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3112710);
					default:
						return null;
					}
				}
				break;
			case 3:
				if( fieldId == 96673 ) {
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830628L };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(96673);
					default:
						return null;
					}
				}
				if( fieldId == 14997603 ) {
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					// DefaultValueAttribute appears here only for overwriteProtected, bad and
					// full, matching the initial true of their backing fields.
					case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830631L };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14997603);
					default:
						return null;
					}
				}
				break;
			case 5:
				if( fieldId == 97285 ) {
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830632L };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(97285);
					default:
						return null;
					}
				}
				if( fieldId == 3154575 ) {
					switch(attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = true };
					case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744830630L };
					case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3154575);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is never consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
			case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(206133462L);
			case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Root element name TMMsg_MediaStatus with an empty namespace and IsNullable
				// false, matching the XmlRootAttribute on the class.
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaStatus") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
