/*
 * Defines a message class describing an OpenStack destination (instance names, image, cluster,
 * volume type, host, datacenter, flavor, plus lists of disks, key pairs, NICs and security
 * groups), and describes it to a reflective message framework. Each property has a backing field
 * and a flag that its setter raises, so the framework can tell "never assigned" apart from
 * "assigned null". Generic callers address fields by numeric id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id. Ids this class does not know fall through to
 * ProcessingInfoBase, so inherited fields are handled by the base class.
 */
using System;
using System.Collections.Generic;
namespace ApiMsg {
	/// <summary>
	/// The class id 1979726750 here must match the one passed to Cdef in getClassDef and to
	/// ProtoClass in getClassAttribute; the XmlRoot name must match the one built in
	/// getClassAttribute.
	/// </summary>
	[Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass((Int64)(1979726750L))]
	[System.Xml.Serialization.XmlRoot("Api_OpenstackDestinationInfo", Namespace = "", IsNullable = false)]
	public class OpenstackDestinationInfo : ProcessingInfoBase {
		/// <summary>
		/// Every property is backed by a value field and a matching Specified flag. Both start as
		/// null and false. Only the public setter changes the flag, and it sets it to true even
		/// when the assigned value is null.
		/// </summary>
		private string newInstanceNameField = null;
		private bool newInstanceNameFieldSpecified = false;
		private string imageField = null;
		private bool imageFieldSpecified = false;
		private string clusterField = null;
		private bool clusterFieldSpecified = false;
		private string volumeTypeField = null;
		private bool volumeTypeFieldSpecified = false;
		private string esxHostField = null;
		private bool esxHostFieldSpecified = false;
		/// <summary>
		/// Null by default, not an empty list. getFieldValue reports a null list as unset and hands
		/// back a temporary empty list instead.
		/// </summary>
		private List<OpenstackDestinationInfoDisk> disksField = null;
		private bool disksFieldSpecified = false;
		private string instanceNameField = null;
		private bool instanceNameFieldSpecified = false;
		private string sourceInstanceGuidField = null;
		private bool sourceInstanceGuidFieldSpecified = false;
		private string datacenterField = null;
		private bool datacenterFieldSpecified = false;
		private string flavorField = null;
		private bool flavorFieldSpecified = false;
		/// <summary>
		/// The element types of this list and of securityGroups come from the EvveTix namespace,
		/// and getElementInstance builds them when elements are read in.
		/// </summary>
		private List<EvveTix.VMKeyPairInfo> keypairListField = null;
		private bool keypairListFieldSpecified = false;
		private List<OpenstackDestinationInfoNic> nicsField = null;
		private bool nicsFieldSpecified = false;
		private List<EvveTix.VMSecurityGroupInfo> securityGroupsField = null;
		private bool securityGroupsFieldSpecified = false;
		/// <summary>
		/// The id in each ProtoMember is repeated as a literal in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and in
		/// getElementInstance for list fields. Changing one copy without the others breaks lookup
		/// by id or by name for that field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(8437376L))]
		public string newInstanceName { get { return newInstanceNameField; } set { newInstanceNameField = value; newInstanceNameFieldSpecified = true; } }
		/// <summary>
		/// Read-only in effect: the empty setter throws the assigned value away, so the flag can
		/// only be raised by assigning newInstanceName. The same pattern holds for every is...Set
		/// property below.
		/// </summary>
		public bool isnewInstanceNameSet { get { return newInstanceNameFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(16427355L))]
		public string image { get { return imageField; } set { imageField = value; imageFieldSpecified = true; } }
		public bool isimageSet { get { return imageFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(16454138L))]
		public string cluster { get { return clusterField; } set { clusterField = value; clusterFieldSpecified = true; } }
		public bool isclusterSet { get { return clusterFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(7720308L))]
		public string volumeType { get { return volumeTypeField; } set { volumeTypeField = value; volumeTypeFieldSpecified = true; } }
		public bool isvolumeTypeSet { get { return volumeTypeFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(13639250L))]
		public string esxHost { get { return esxHostField; } set { esxHostField = value; esxHostFieldSpecified = true; } }
		public bool isesxHostSet { get { return esxHostFieldSpecified; } set { } }
		/// <summary>
		/// List fields are written as repeated XML elements rather than attributes. ListAttribute
		/// names the element type as a string, which has to match the type getElementInstance
		/// creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoDisk"), XmlManagedMsg.ProtoMember((Int64)(11708022L))]
		public List<OpenstackDestinationInfoDisk> disks { get { return disksField; } set { disksField = value; disksFieldSpecified = true; } }
		public bool isdisksSet { get { return disksFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(340160L))]
		public string instanceName { get { return instanceNameField; } set { instanceNameField = value; instanceNameFieldSpecified = true; } }
		public bool isinstanceNameSet { get { return instanceNameFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(13875321L))]
		public string sourceInstanceGuid { get { return sourceInstanceGuidField; } set { sourceInstanceGuidField = value; sourceInstanceGuidFieldSpecified = true; } }
		public bool issourceInstanceGuidSet { get { return sourceInstanceGuidFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(9819263L))]
		public string datacenter { get { return datacenterField; } set { datacenterField = value; datacenterFieldSpecified = true; } }
		public bool isdatacenterSet { get { return datacenterFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlAttribute, XmlManagedMsg.ProtoMember((Int64)(3021470L))]
		public string flavor { get { return flavorField; } set { flavorField = value; flavorFieldSpecified = true; } }
		public bool isflavorSet { get { return flavorFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElement("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo"), XmlManagedMsg.ProtoMember((Int64)(4217335L))]
		public List<EvveTix.VMKeyPairInfo> keypairList { get { return keypairListField; } set { keypairListField = value; keypairListFieldSpecified = true; } }
		public bool iskeypairListSet { get { return keypairListFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoNic"), XmlManagedMsg.ProtoMember((Int64)(3381099L))]
		public List<OpenstackDestinationInfoNic> nics { get { return nicsField; } set { nicsField = value; nicsFieldSpecified = true; } }
		public bool isnicsSet { get { return nicsFieldSpecified; } set { } }
		[System.Xml.Serialization.XmlElement("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo"), XmlManagedMsg.ProtoMember((Int64)(13552948L))]
		public List<EvveTix.VMSecurityGroupInfo> securityGroups { get { return securityGroupsField; } set { securityGroupsField = value; securityGroupsFieldSpecified = true; } }
		public bool issecurityGroupsSet { get { return securityGroupsFieldSpecified; } set { } }
		/// <summary>
		/// Builds a new descriptor on every call from the class name, its namespace and the same
		/// class id used in ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OpenstackDestinationInfo", "ApiMsg", (Int64)(1979726750L)); }
		/// <summary>
		/// Returns the Specified flag and passes the current value out through fieldValue. A string
		/// field that was never set yields null and false. A set field yields its value and true,
		/// even if that value is null.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
			// Buckets ids by their last decimal digit before comparing exact values. For example,
			// 13639250 % 10 is 0, so it lands in case 0 along with 340160 and 3021470. No field id
			// here ends in 4 or 7, so those digits have no case. A negative id gives a negative
			// remainder, matches nothing and goes to the base class.
			switch (fieldId % 10) {
				case 0: if (fieldId == (Int32)(13639250)) { fieldValue = esxHost; return esxHostFieldSpecified;  } 
					if (fieldId == (Int32)(340160)) { fieldValue = instanceName; return instanceNameFieldSpecified;  } 
					if (fieldId == (Int32)(3021470)) { fieldValue = flavor; return flavorFieldSpecified;  } 
					break; 
				case 1: if (fieldId == (Int32)(13875321)) { fieldValue = sourceInstanceGuid; return sourceInstanceGuidFieldSpecified;  } 
					break; 
				// A null disks list is reported as unset even if the flag is true, such as after
				// disks = null. The empty list handed out is not stored, so adding to it does not
				// change this object.
				case 2: if (fieldId == (Int32)(11708022)) { if (disks == null) { fieldValue = new List<OpenstackDestinationInfoDisk>(); return false; } fieldValue = disks; return disksFieldSpecified;  } 
					break; 
				case 3: if (fieldId == (Int32)(9819263)) { fieldValue = datacenter; return datacenterFieldSpecified;  } 
					break; 
				case 5: if (fieldId == (Int32)(16427355)) { fieldValue = image; return imageFieldSpecified;  } 
					if (fieldId == (Int32)(4217335)) { if (keypairList == null) { fieldValue = new List<EvveTix.VMKeyPairInfo>(); return false; } fieldValue = keypairList; return keypairListFieldSpecified;  } 
					break; 
				case 6: if (fieldId == (Int32)(8437376)) { fieldValue = newInstanceName; return newInstanceNameFieldSpecified;  } 
					break; 
				case 8: if (fieldId == (Int32)(16454138)) { fieldValue = cluster; return clusterFieldSpecified;  } 
					if (fieldId == (Int32)(7720308)) { fieldValue = volumeType; return volumeTypeFieldSpecified;  } 
					if (fieldId == (Int32)(13552948)) { if (securityGroups == null) { fieldValue = new List<EvveTix.VMSecurityGroupInfo>(); return false; } fieldValue = securityGroups; return securityGroupsFieldSpecified;  } 
					break; 
				case 9: if (fieldId == (Int32)(3381099)) { if (nics == null) { fieldValue = new List<OpenstackDestinationInfoNic>(); return false; } fieldValue = nics; return nicsFieldSpecified;  } 
					break; 
			} 
			// Reached for any id this class does not declare, including ids whose last digit
			// matches a case but whose exact value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises that field's
		/// Specified flag. The casts are direct: a value of the wrong type throws
		/// InvalidCastException, while null is accepted and stored as null.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0: if (fieldId == (Int32)(13639250)) { esxHost = (string)fieldValue; return; } 
					if (fieldId == (Int32)(340160)) { instanceName = (string)fieldValue; return; } 
					if (fieldId == (Int32)(3021470)) { flavor = (string)fieldValue; return; } 
					break; 
				case 1: if (fieldId == (Int32)(13875321)) { sourceInstanceGuid = (string)fieldValue; return; } 
					break; 
				// Stores the caller's list object as is, so later changes the caller makes to that
				// list show through disks.
				case 2: if (fieldId == (Int32)(11708022)) { disks = (List<OpenstackDestinationInfoDisk>)fieldValue; return; } 
					break; 
				case 3: if (fieldId == (Int32)(9819263)) { datacenter = (string)fieldValue; return; } 
					break; 
				case 5: if (fieldId == (Int32)(16427355)) { image = (string)fieldValue; return; } 
					if (fieldId == (Int32)(4217335)) { keypairList = (List<EvveTix.VMKeyPairInfo>)fieldValue; return; } 
					break; 
				case 6: if (fieldId == (Int32)(8437376)) { newInstanceName = (string)fieldValue; return; } 
					break; 
				case 8: if (fieldId == (Int32)(16454138)) { cluster = (string)fieldValue; return; } 
					if (fieldId == (Int32)(7720308)) { volumeType = (string)fieldValue; return; } 
					if (fieldId == (Int32)(13552948)) { securityGroups = (List<EvveTix.VMSecurityGroupInfo>)fieldValue; return; } 
					break; 
				case 9: if (fieldId == (Int32)(3381099)) { nics = (List<OpenstackDestinationInfoNic>)fieldValue; return; } 
					break; 
			}
			// Ids not declared here are handed to the base class, which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so every id, known or not, is passed straight to the
		/// base implementation.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
			Int32 val = fieldId % 10;
			switch (val) {
				default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; 
			}
		}
		/// <summary>
		/// Creates a blank element for one of the four list fields, for instance a new
		/// OpenstackDestinationInfoDisk for id 11708022. String fields, unknown ids and ids whose
		/// digit matches but value does not all return null. Unlike the other lookups, this one
		/// never consults the base class.
		/// </summary>
		public override object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2: if (fieldId == (Int32)(11708022)) return new OpenstackDestinationInfoDisk(); return null; 
				case 5: if (fieldId == (Int32)(4217335)) return new EvveTix.VMKeyPairInfo(); return null; 
				case 8: if (fieldId == (Int32)(13552948)) return new EvveTix.VMSecurityGroupInfo(); return null; 
				case 9: if (fieldId == (Int32)(3381099)) return new OpenstackDestinationInfoNic(); return null; 
				default: break; 
			}
			return null;
		}
		/// <summary>
		/// With no map fields declared, this always returns null, and so does getMapValueInstance
		/// below. Neither asks the base class.
		/// </summary>
		public override object getMapKeyInstance(Int32 fieldId) {
			Int32 val = fieldId % 10;
			switch (val) {
				default: break; 
			}
			return null;
		}
		public override object getMapValueInstance(Int32 fieldId) {
			Int32 val = fieldId % 10;
			switch (val) {
				default: break; 
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other lookups. The match is exact and
		/// case-sensitive, so "Image" does not match. Unmatched names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "newInstanceName": return 8437376;
				case "image": return 16427355;
				case "cluster": return 16454138;
				case "volumeType": return 7720308;
				case "esxHost": return 13639250;
				case "disks": return 11708022;
				case "instanceName": return 340160;
				case "sourceInstanceGuid": return 13875321;
				case "datacenter": return 9819263;
				case "flavor": return 3021470;
				case "keypairList": return 4217335;
				case "nics": return 3381099;
				case "securityGroups": return 13552948;
				default: break; 
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call, holding the name, the primitive kind, the id as an
		/// unsigned value and two flags. The first flag is true only for the four list fields,
		/// which are also the only ones typed XmlClass.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0: if (fieldId == (Int32)(13639250)) return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(13639250), false, false); 
					if (fieldId == (Int32)(340160)) return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(340160), false, false); 
					if (fieldId == (Int32)(3021470)) return new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(3021470), false, false); 
					break; 
				case 1: if (fieldId == (Int32)(13875321)) return new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(13875321), false, false); 
					break; 
				case 2: if (fieldId == (Int32)(11708022)) return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(11708022), true, false); 
					break; 
				case 3: if (fieldId == (Int32)(9819263)) return new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(9819263), false, false); 
					break; 
				case 5: if (fieldId == (Int32)(16427355)) return new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(16427355), false, false); 
					if (fieldId == (Int32)(4217335)) return new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(4217335), true, false); 
					break; 
				case 6: if (fieldId == (Int32)(8437376)) return new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(8437376), false, false); 
					break; 
				case 8: if (fieldId == (Int32)(16454138)) return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(16454138), false, false); 
					if (fieldId == (Int32)(7720308)) return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(7720308), false, false); 
					if (fieldId == (Int32)(13552948)) return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(13552948), true, false); 
					break; 
				case 9: if (fieldId == (Int32)(3381099)) return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(3381099), true, false); 
					break; 
			}
			// Unknown ids fall back to the base definition, so a caller cannot tell from the
			// result whether the field is inherited.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's thirteen fields. Inherited
		/// fields therefore come first, followed by the nine string fields and then the four list
		/// fields. This order differs from the order in which the properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list;
			// The list returned by the base call is extended in place and returned, so whatever it
			// already holds stays ahead of these entries.
			list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("newInstanceName", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(8437376), false, false));
			list.Add(new XmlManagedMsg.Fdef("image", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(16427355), false, false));
			list.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(16454138), false, false));
			list.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(7720308), false, false));
			list.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(13639250), false, false));
			list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(340160), false, false));
			list.Add(new XmlManagedMsg.Fdef("sourceInstanceGuid", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(13875321), false, false));
			list.Add(new XmlManagedMsg.Fdef("datacenter", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(9819263), false, false));
			list.Add(new XmlManagedMsg.Fdef("flavor", XmlManagedMsg.PrimitiveType.XmlString, (UInt32)(3021470), false, false));
			list.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(11708022), true, false));
			list.Add(new XmlManagedMsg.Fdef("keypairList", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(4217335), true, false));
			list.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(3381099), true, false));
			list.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.XmlClass, (UInt32)(13552948), true, false));
			return list;
		}
		/// <summary>
		/// Rebuilds, as fresh objects, the attributes declared on each property. String fields
		/// answer XmlAttribute and ProtoMember; list fields answer XmlElement, List and
		/// ProtoMember. Asking a known field for a kind it does not carry returns null and does not
		/// fall through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: if (fieldId == (Int32)(13639250)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(13639250)); default: return null; } } 
					if (fieldId == (Int32)(340160)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(340160)); default: return null; } } 
					if (fieldId == (Int32)(3021470)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(3021470)); default: return null; } } 
					break; 
				case 1: if (fieldId == (Int32)(13875321)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(13875321)); default: return null; } } 
					break; 
				// The XmlElement built here must keep the same element name and Unqualified form
				// as the attribute on disks, or callers that serialize through this method will
				// disagree with the declared XML shape.
				case 2: if (fieldId == (Int32)(11708022)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoDisk"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(11708022)); default: return null; } } 
					break; 
				case 3: if (fieldId == (Int32)(9819263)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(9819263)); default: return null; } } 
					break; 
				case 5: if (fieldId == (Int32)(16427355)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(16427355)); default: return null; } } 
					if (fieldId == (Int32)(4217335)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(4217335)); default: return null; } } 
					break; 
				case 6: if (fieldId == (Int32)(8437376)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(8437376)); default: return null; } } 
					break; 
				case 8: if (fieldId == (Int32)(16454138)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(16454138)); default: return null; } } 
					if (fieldId == (Int32)(7720308)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(7720308)); default: return null; } } 
					if (fieldId == (Int32)(13552948)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(13552948)); default: return null; } } 
					break; 
				case 9: if (fieldId == (Int32)(3381099)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.OpenstackDestinationInfoNic"); case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)(3381099)); default: return null; } } 
					break; 
			}
			// Only ids not declared in this class get here; inherited fields answer from the base
			// class's attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration and creates new instances on each
		/// call. Any other kind returns null without asking the base class. The XmlRoot is rebuilt
		/// with an empty namespace and IsNullable false, matching the declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((Int64)(1979726750));
				case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_OpenstackDestinationInfo") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
