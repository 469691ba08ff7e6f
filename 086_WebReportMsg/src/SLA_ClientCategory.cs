/*
 * Defines one report row: ten optional columns, plus whatever the base class contributes, that can
 * be read and written either through typed properties or by numeric field id. Each property setter
 * stores the value and raises a matching "specified" flag. The id-based methods report that flag
 * alongside the value. Every id used by the switch methods equals the number in that property's
 * ProtoMember attribute, so the same number links the property, its value lookup, its definition
 * and its rebuilt attributes. Ids that this class does not recognize are passed to the base class,
 * except in the element, map-key and map-value instance methods.
 */
namespace WebReportMsg
{
	using System;
	using System.Xml;
	using System.Collections.Generic;

	using XmlManagedMsg;
	using XmlManagedMsg.Helper;

	
	[global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory", Namespace="", IsNullable=false)]
	[global::System.Serializable][ProtoClass(1929896480)]
	[ProtoContract]
	public class SLA_ClientCategory : global::WebReportMsg.ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field is paired with a specified flag that starts false. Only the property
		/// setter raises the flag, and no code in this class lowers it, so a value, once assigned,
		/// stays marked as present.
		/// </summary>
		private int slaDaysField;
		
		private bool slaDaysFieldSpecified = false;
		
		private long lastSeenTimeField;
		
		private bool lastSeenTimeFieldSpecified = false;
		
		private long lastOfflineTimeField;
		
		private bool lastOfflineTimeFieldSpecified = false;
		
		private long lastProtectedTimeField;
		
		private bool lastProtectedTimeFieldSpecified = false;
		
		private int clientIdField;
		
		private bool clientIdFieldSpecified = false;
		
		private string clientTypeField;
		
		private bool clientTypeFieldSpecified = false;
		
		private string clientGroupField;
		
		private bool clientGroupFieldSpecified = false;
		
		private string clientField;
		
		private bool clientFieldSpecified = false;
		
		private string isOnlineField;
		
		private bool isOnlineFieldSpecified = false;
		
		private string categoryField;
		
		private bool categoryFieldSpecified = false;
		
		/// <summary>
		/// The column name, "SLA Days", is what getFieldAttribute returns for id 3100063. Changes
		/// to these attributes must be repeated there.
		/// </summary>
		[ColumnAttribute(name = "SLA Days")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3100063)]
		public int slaDays {
			get {
				return this.slaDaysField;
			}
			set {
				this.slaDaysField = value;
				this.slaDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards any assigned value, so this flag can only become true by assigning
		/// slaDays. The same holds for every other is...Set property below.
		/// </summary>
		public bool isslaDaysSet {
			get {
				return this.slaDaysFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The column label is "Last Online Time" even though the property is lastSeenTime.
		/// getFieldValue and getFieldDef identify this field by id 16769182, not by the label.
		/// </summary>
		[ColumnAttribute(name = "Last Online Time", rendererType = "dateTimeRenderer")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16769182)]
		public long lastSeenTime {
			get {
				return this.lastSeenTimeField;
			}
			set {
				this.lastSeenTimeField = value;
				this.lastSeenTimeFieldSpecified = true;
			}
		}
		
		public bool islastSeenTimeSet {
			get {
				return this.lastSeenTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// This is one of three columns marked optional, along with clientGroup and isOnline.
		/// getFieldAttribute rebuilds the same optional and renderer settings.
		/// </summary>
		[ColumnAttribute(name = "Last Offline Time", optional = true, rendererType = "dateTimeRenderer")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15263450)]
		public long lastOfflineTime {
			get {
				return this.lastOfflineTimeField;
			}
			set {
				this.lastOfflineTimeField = value;
				this.lastOfflineTimeFieldSpecified = true;
			}
		}
		
		public bool islastOfflineTimeSet {
			get {
				return this.lastOfflineTimeFieldSpecified;
			}
			set {
			}
		}
		
		[ColumnAttribute(name = "Last Protected Time", rendererType = "dateTimeRenderer")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15117477)]
		public long lastProtectedTime {
			get {
				return this.lastProtectedTimeField;
			}
			set {
				this.lastProtectedTimeField = value;
				this.lastProtectedTimeFieldSpecified = true;
			}
		}
		
		public bool islastProtectedTimeSet {
			get {
				return this.lastProtectedTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// clientId has no ColumnAttribute. getFieldAttribute therefore returns null when the
		/// column attribute is requested for id 2438726.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[ColumnAttribute(name = "Client Type")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11934117)]
		public string clientType {
			get {
				return this.clientTypeField;
			}
			set {
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
		
		public bool isclientTypeSet {
			get {
				return this.clientTypeFieldSpecified;
			}
			set {
			}
		}
		
		[ColumnAttribute(name = "Client Group", optional = true)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5421428)]
		public string clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		
		public bool isclientGroupSet {
			get {
				return this.clientGroupFieldSpecified;
			}
			set {
			}
		}
		
		[ColumnAttribute(name = "Client")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1242059)]
		public string client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		[ColumnAttribute(name = "Is Online", optional = true)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14133277)]
		public string isOnline {
			get {
				return this.isOnlineField;
			}
			set {
				this.isOnlineField = value;
				this.isOnlineFieldSpecified = true;
			}
		}
		
		public bool isisOnlineSet {
			get {
				return this.isOnlineFieldSpecified;
			}
			set {
			}
		}
		
		[ColumnAttribute(name = "Category")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(179454)]
		public string category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		
		public bool iscategorySet {
			get {
				return this.categoryFieldSpecified;
			}
			set {
			}
		}
		
	
		/// <summary>
		/// The numeric id passed here is the same value given to ProtoClass on the class and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SLA_ClientCategory","WebReportMsg",1929896480);
		}
		
		/// <summary>
		/// The value is always copied into fieldValue, even when the field was never set, and the
		/// specified flag is returned. For example, an untouched slaDays produces fieldValue = 0
		/// (boxed) and a return of false. Callers must check the return value before trusting the
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId)
			{
				case 15263450:
					fieldValue = lastOfflineTime;
					return lastOfflineTimeFieldSpecified;
				case 16769182:
					fieldValue = lastSeenTime;
					return lastSeenTimeFieldSpecified;
				case 3100063:
					fieldValue = slaDays;
					return slaDaysFieldSpecified;
				case 179454:
					fieldValue = category;
					return categoryFieldSpecified;
				case 2438726:
					fieldValue = clientId;
					return clientIdFieldSpecified;
				case 15117477:
					fieldValue = lastProtectedTime;
					return lastProtectedTimeFieldSpecified;
				case 11934117:
					fieldValue = clientType;
					return clientTypeFieldSpecified;
				case 14133277:
					fieldValue = isOnline;
					return isOnlineFieldSpecified;
				case 5421428:
					fieldValue = clientGroup;
					return clientGroupFieldSpecified;
				case 1242059:
					fieldValue = client;
					return clientFieldSpecified;
				default:
					// Unknown ids fall through to the base class, which handles the inherited
					// ProcessingInfoBase fields.
					return base.getFieldValue( fieldId, ref fieldValue);
			}
		}
		
		/// <summary>
		/// Values are assigned through the properties, so every successful call also marks the
		/// field as specified. The casts are unboxing conversions and need the exact type. A boxed
		/// int sent to a long field such as 15263450 throws InvalidCastException. A null sent to an
		/// int or long field throws NullReferenceException. A null sent to a string field is
		/// accepted and still marks that field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 15263450:
					lastOfflineTime = (long) fieldValue;
					return;
				case 16769182:
					lastSeenTime = (long) fieldValue;
					return;
				case 3100063:
					slaDays = (int) fieldValue;
					return;
				case 179454:
					category = (string) fieldValue;
					return;
				case 2438726:
					clientId = (int) fieldValue;
					return;
				case 15117477:
					lastProtectedTime = (long) fieldValue;
					return;
				case 11934117:
					clientType = (string) fieldValue;
					return;
				case 14133277:
					isOnline = (string) fieldValue;
					return;
				case 5421428:
					clientGroup = (string) fieldValue;
					return;
				case 1242059:
					client = (string) fieldValue;
					return;
				default:
					base.setFieldValue( fieldId, fieldValue);
					break;
			}
		}
		
		/// <summary>
		/// None of this class's fields is a map, so every id is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId)
			{
				default:
					base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		/// <summary>
		/// No field here has list elements, so null is returned for any id. Unlike the other
		/// lookups, inherited ids are not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns null for every id, including base-class ids, because no local field is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Same as getMapKeyInstance: null for any id, and the base is never consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. "slaDays" gives
		/// 3100063, while "SlaDays" is not matched here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "slaDays":
					return 3100063;
				case "lastSeenTime":
					return 16769182;
				case "lastOfflineTime":
					return 15263450;
				case "lastProtectedTime":
					return 15117477;
				case "clientId":
					return 2438726;
				case "clientType":
					return 11934117;
				case "clientGroup":
					return 5421428;
				case "client":
					return 1242059;
				case "isOnline":
					return 14133277;
				case "category":
					return 179454;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The three long time fields are described as HsmmsTime, while slaDays and clientId are
		/// Int. Each entry must stay identical to the one added in getAllFields for the same id.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 15263450:
					return new Fdef("lastOfflineTime", PrimitiveType.HsmmsTime, 15263450, false, false);
				case 16769182:
					return new Fdef("lastSeenTime", PrimitiveType.HsmmsTime, 16769182, false, false);
				case 3100063:
					return new Fdef("slaDays", PrimitiveType.Int, 3100063, false, false);
				case 179454:
					return new Fdef("category", PrimitiveType.String, 179454, false, false);
				case 2438726:
					return new Fdef("clientId", PrimitiveType.Int, 2438726, false, false);
				case 15117477:
					return new Fdef("lastProtectedTime", PrimitiveType.HsmmsTime, 15117477, false, false);
				case 11934117:
					return new Fdef("clientType", PrimitiveType.String, 11934117, false, false);
				case 14133277:
					return new Fdef("isOnline", PrimitiveType.String, 14133277, false, false);
				case 5421428:
					return new Fdef("clientGroup", PrimitiveType.String, 5421428, false, false);
				case 1242059:
					return new Fdef("client", PrimitiveType.String, 1242059, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// The base-class fields come first. This class's ten definitions are then appended in the
		/// order the properties are declared, not in the order of the switch statements above.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldsList = base.getAllFields();
			fieldsList.Add(new Fdef("slaDays", PrimitiveType.Int, 3100063, false, false));
			fieldsList.Add(new Fdef("lastSeenTime", PrimitiveType.HsmmsTime, 16769182, false, false));
			fieldsList.Add(new Fdef("lastOfflineTime", PrimitiveType.HsmmsTime, 15263450, false, false));
			fieldsList.Add(new Fdef("lastProtectedTime", PrimitiveType.HsmmsTime, 15117477, false, false));
			fieldsList.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false));
			fieldsList.Add(new Fdef("clientType", PrimitiveType.String, 11934117, false, false));
			fieldsList.Add(new Fdef("clientGroup", PrimitiveType.String, 5421428, false, false));
			fieldsList.Add(new Fdef("client", PrimitiveType.String, 1242059, false, false));
			fieldsList.Add(new Fdef("isOnline", PrimitiveType.String, 14133277, false, false));
			fieldsList.Add(new Fdef("category", PrimitiveType.String, 179454, false, false));
			return fieldsList;
		}
		
		/// <summary>
		/// Attribute instances are built fresh on every call to mirror the attributes declared on
		/// the properties. A kind that a field does not declare returns null instead of deferring
		/// to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId)
			{
				case 15263450:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Last Offline Time", optional = true, rendererType = "dateTimeRenderer"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15263450);
						default:
							return null;
					}
				case 16769182:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Last Online Time", rendererType = "dateTimeRenderer"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16769182);
						default:
							return null;
					}
				case 3100063:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "SLA Days"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3100063);
						default:
							return null;
					}
				case 179454:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Category"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(179454);
						default:
							return null;
					}
				// clientId has no column case, which matches its missing ColumnAttribute. A
				// request for AttributeEnum.column on this id returns null.
				case 2438726:
					switch (attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2438726);
						default:
							return null;
					}
				case 15117477:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Last Protected Time", rendererType = "dateTimeRenderer"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15117477);
						default:
							return null;
					}
				case 11934117:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Client Type"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11934117);
						default:
							return null;
					}
				case 14133277:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Is Online", optional = true};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14133277);
						default:
							return null;
					}
				case 5421428:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Client Group", optional = true};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5421428);
						default:
							return null;
					}
				case 1242059:
					switch (attributeName)
					{
						case AttributeEnum.column:
							return new ColumnAttribute(){name = "Client"};
						case AttributeEnum.XmlAttribute:
							return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1242059);
						default:
							return null;
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
		
				/// <summary>
				/// Mirrors the four attributes on the class declaration. Any other AttributeEnum
				/// value ends at the final return and gives null; the base class is never
				/// consulted.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1929896480);
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name and settings must stay identical to the XmlRootAttribute on
					// the class.
					return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_ClientCategory"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		
	}
}
