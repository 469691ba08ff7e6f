/*
 * Defines three message types. Each holds optional string fields, or lists of child messages,
 * keyed by fixed integer ids, and exposes them in two ways: through declared serializer
 * attributes, and through overrides of ProcessingInfoBase that look up fields by id or by name. A
 * caller can turn a name into an id with getNameToFieldId, read or write through getFieldValue and
 * setFieldValue, and ask getFieldDef, getAllFields and getFieldAttribute for metadata. Most id
 * lookups switch on the id's last decimal digit, then compare the full id, and pass ids they don't
 * own to the base class. Every property setter records that its field was assigned, and
 * getFieldValue returns that record.
 */
#pragma warning disable 1591
#region Designer generated code
//////////////////////////////////
/// Designer generated code
//////////////////////////////////
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.IO.Compression;
using XmlManagedMsg;





namespace ApiMsg
{
	/// <summary>
	/// Carries two optional string attributes, name and storage. The ProtoClass number 1989858286
	/// also appears in getClassDef and getClassAttribute, so a change to it has to be made in all
	/// three places.
	/// </summary>
	[ProtoClass(1989858286)]
	[Serializable]
	[XmlRootAttribute("Api_ProxmoxDestinationInfoDisk", Namespace="", IsNullable=false)]
	[ProtoContract]
	 public class ProxmoxDestinationInfoDisk: ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until the name setter runs. The paired flag is what separates "never
		/// assigned" from "assigned null".
		/// </summary>
		private string nameField;
		/// <summary>
		/// Only the name setter changes this flag, and it only ever sets it to true. Nothing here
		/// resets it, so once assigned, the field counts as set even if the value was null.
		/// </summary>
		private bool nameFieldSpecified = false;
		private string storageField;
		private bool storageFieldSpecified = false;

		/// <summary>
		/// Member number 3373707 is repeated by hand in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of them must
		/// stay in step with this attribute.
		/// </summary>
		[ProtoMember(3373707)]
		[XmlAttributeAttribute()]  public string name  {
			get { return this.nameField;}
			set { this.nameField = value; nameFieldSpecified = true;}
		}
		/// <summary>
		/// The setter throws the value away, so writing isnameSet has no effect and only the name
		/// setter can flip the flag.
		/// </summary>
		public bool isnameSet  {
			get { return this.nameFieldSpecified;}
			set { }
		}

		[ProtoMember(11551355)]
		[XmlAttributeAttribute()]  public string storage  {
			get { return this.storageField;}
			set { this.storageField = value; storageFieldSpecified = true;}
		}
		public bool isstorageSet  {
			get { return this.storageFieldSpecified;}
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoDisk","ApiMsg",1989858286);
		}
		/// <summary>
		/// Copies the field's value into fieldValue and returns whether the field was ever
		/// assigned. The last digit picks the case first: 11551355 % 10 is 5 and 3373707 % 10 is 7.
		/// An id whose last digit matches but whose full value does not breaks out and is answered
		/// by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  5:
				{ if (fieldId == 11551355) 
					{ fieldValue = storage;
						return this.storageFieldSpecified;}
					break;}
				case  7:
				{ if (fieldId == 3373707) 
					{ fieldValue = name;
						return this.nameFieldSpecified;}
					break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each write also raises the field's flag. A value
		/// that is not a string makes the cast throw InvalidCastException, while null casts cleanly
		/// and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{switch (fieldId % 10)
			{
				case  5:
				{
				if (fieldId == 11551355) { 
					storage =( string)fieldValue; 
					return ;
				}
					break;
				}
				case  7:
				{
				if (fieldId == 3373707) { 
					name =( string)fieldValue; 
					return ;
				}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}


		/// <summary>
		/// The class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id and never asks the base class, because this class has no list
		/// fields needing element objects.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, gives null for every id without consulting the base.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override  Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Name matching is exact and case-sensitive, so "Name" is not found here and goes to the
		/// base lookup.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "name":  return 3373707;
				case "storage":  return 11551355;
 
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call rather than reusing one. Both fields are described as
		/// STRING with the last two flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  5:
					if (fieldId == 11551355) 
						{ return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false);}
					break;
				case  7:
					if (fieldId == 3373707) 
						{ return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base list and appends this class's two fields after the inherited ones, so
		/// inherited fields always come first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false));

			return allFields;
		}
		/// <summary>
		/// Rebuilds the attribute the property carries for the requested kind. Any other kind for a
		/// known id returns null instead of the base result, and only an unknown id reaches the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case  5:
					if (fieldId == 11551355) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(11551355);
							}
							return null;
					}
					break;
				case  7:
					if (fieldId == 3373707) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(3373707);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName	);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Unlike the field lookups it never
		/// calls the base, so any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:   return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:   return new ProtoClass(1989858286);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:   return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:   return new XmlRootAttribute("Api_ProxmoxDestinationInfoDisk") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

namespace ApiMsg
{
	/// <summary>
	/// Follows the same pattern as the class above, with sourceNetwork and destinationNetwork as
	/// its two optional string attributes.
	/// </summary>
	[ProtoClass(1993037207)]
	[Serializable]
	[XmlRootAttribute("Api_ProxmoxDestinationInfoNic", Namespace="", IsNullable=false)]
	[ProtoContract]
	 public class ProxmoxDestinationInfoNic: ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned through sourceNetwork. Assignment also raises the flag on the next
		/// line for good.
		/// </summary>
		private string sourceNetworkField;
		private bool sourceNetworkFieldSpecified = false;
		private string destinationNetworkField;
		private bool destinationNetworkFieldSpecified = false;

		/// <summary>
		/// Member number 8668563 must match the hard-coded copies in every lookup method below.
		/// </summary>
		[ProtoMember(8668563)]
		[XmlAttributeAttribute()]  public string sourceNetwork  {
			get { return this.sourceNetworkField;}
			set { this.sourceNetworkField = value; sourceNetworkFieldSpecified = true;}
		}
		/// <summary>
		/// The setter is deliberately inert, so the flag reflects only assignments made through
		/// sourceNetwork.
		/// </summary>
		public bool issourceNetworkSet  {
			get { return this.sourceNetworkFieldSpecified;}
			set { }
		}

		[ProtoMember(13607488)]
		[XmlAttributeAttribute()]  public string destinationNetwork  {
			get { return this.destinationNetworkField;}
			set { this.destinationNetworkField = value; destinationNetworkFieldSpecified = true;}
		}
		public bool isdestinationNetworkSet  {
			get { return this.destinationNetworkFieldSpecified;}
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new XmlManagedMsg.Cdef("ProxmoxDestinationInfoNic","ApiMsg",1993037207);
		}
		/// <summary>
		/// 8668563 % 10 is 3 and 13607488 % 10 is 8, which selects the case before the full id is
		/// compared. A fallthrough for an unmatched id returns the base's answer and flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  3:
				{ if (fieldId == 8668563) 
					{ fieldValue = sourceNetwork;
						return this.sourceNetworkFieldSpecified;}
					break;}
				case  8:
				{ if (fieldId == 13607488) 
					{ fieldValue = destinationNetwork;
						return this.destinationNetworkFieldSpecified;}
					break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// A non-string value throws InvalidCastException. Null is stored and still counts as set,
		/// because the property setter raises the flag unconditionally.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{switch (fieldId % 10)
			{
				case  3:
				{
				if (fieldId == 8668563) { 
					sourceNetwork =( string)fieldValue; 
					return ;
				}
					break;
				}
				case  8:
				{
				if (fieldId == 13607488) { 
					destinationNetwork =( string)fieldValue; 
					return ;
				}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}


		/// <summary>
		/// No map fields, so every call is passed through to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Returns null for all ids without asking the base, since only string fields exist here.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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

		public override  Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "sourceNetwork":  return 8668563;
				case "destinationNetwork":  return 13607488;
 
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Each call builds a fresh STRING Fdef for the matched id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  3:
					if (fieldId == 8668563) 
						{ return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false);}
					break;
				case  8:
					if (fieldId == 13607488) 
						{ return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, then sourceNetwork and destinationNetwork in that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));

			return allFields;
		}
		/// <summary>
		/// For either field, only XMLATTRIBUTE and PROTOMEMBER give an attribute, and any other
		/// kind gives null. An unknown id is sent to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case  3:
					if (fieldId == 8668563) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(8668563);
							}
							return null;
					}
					break;
				case  8:
					if (fieldId == 13607488) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(13607488);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName	);
		}
		/// <summary>
		/// Never consults the base class, so kinds other than the four listed return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:   return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:   return new ProtoClass(1993037207);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:   return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:   return new XmlRootAttribute("Api_ProxmoxDestinationInfoNic") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

namespace ApiMsg
{
	/// <summary>
	/// Holds seven optional string attributes and two lists of child messages, disks and nics. The
	/// element types of these lists, MorpheusDestinationInfoDisk and MorpheusDestinationInfoNic,
	/// are referenced but not defined here.
	/// </summary>
	[ProtoClass(1983925377)]
	[Serializable]
	[XmlRootAttribute("Api_MorpheusDestinationInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	 public class MorpheusDestinationInfo: ProcessingInfoBase
	{
		private string cloudField;
		private bool cloudFieldSpecified = false;
		private string sourceVMGuidField;
		private bool sourceVMGuidFieldSpecified = false;
		private string clusterField;
		private bool clusterFieldSpecified = false;
		private string vmNameField;
		private bool vmNameFieldSpecified = false;
		private string newNameField;
		private bool newNameFieldSpecified = false;
		/// <summary>
		/// Null until assigned. getFieldValue hands out an empty list in its place without storing
		/// that list here.
		/// </summary>
		private List<MorpheusDestinationInfoDisk> disksField;
		/// <summary>
		/// Raised by the disks setter, even when the assigned list is null or empty.
		/// </summary>
		private bool disksFieldSpecified = false;
		private string hostField;
		private bool hostFieldSpecified = false;
		private List<MorpheusDestinationInfoNic> nicsField;
		private bool nicsFieldSpecified = false;
		private string storageField;
		private bool storageFieldSpecified = false;

		[ProtoMember(10870325)]
		[XmlAttributeAttribute()]  public string cloud  {
			get { return this.cloudField;}
			set { this.cloudField = value; cloudFieldSpecified = true;}
		}
		public bool iscloudSet  {
			get { return this.cloudFieldSpecified;}
			set { }
		}

		[ProtoMember(690619)]
		[XmlAttributeAttribute()]  public string sourceVMGuid  {
			get { return this.sourceVMGuidField;}
			set { this.sourceVMGuidField = value; sourceVMGuidFieldSpecified = true;}
		}
		public bool issourceVMGuidSet  {
			get { return this.sourceVMGuidFieldSpecified;}
			set { }
		}

		[ProtoMember(16454138)]
		[XmlAttributeAttribute()]  public string cluster  {
			get { return this.clusterField;}
			set { this.clusterField = value; clusterFieldSpecified = true;}
		}
		public bool isclusterSet  {
			get { return this.clusterFieldSpecified;}
			set { }
		}

		[ProtoMember(8440290)]
		[XmlAttributeAttribute()]  public string vmName  {
			get { return this.vmNameField;}
			set { this.vmNameField = value; vmNameFieldSpecified = true;}
		}
		public bool isvmNameSet  {
			get { return this.vmNameFieldSpecified;}
			set { }
		}

		[ProtoMember(16304203)]
		[XmlAttributeAttribute()]  public string newName  {
			get { return this.newNameField;}
			set { this.newNameField = value; newNameFieldSpecified = true;}
		}
		public bool isnewNameSet  {
			get { return this.newNameFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Serialized as repeated unqualified disks elements rather than as an attribute.
		/// ListAttribute names the element type by its full type-name string, which must match the
		/// generic argument.
		/// </summary>
		[ProtoMember(11708022)]
		[XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MorpheusDestinationInfoDisk")]  public List<MorpheusDestinationInfoDisk> disks  {
			get { return this.disksField;}
			set { this.disksField = value; disksFieldSpecified = true;}
		}
		public bool isdisksSet  {
			get { return this.disksFieldSpecified;}
			set { }
		}

		[ProtoMember(3208616)]
		[XmlAttributeAttribute()]  public string host  {
			get { return this.hostField;}
			set { this.hostField = value; hostFieldSpecified = true;}
		}
		public bool ishostSet  {
			get { return this.hostFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Same layout as disks, with nics elements and the nic element type named by string.
		/// </summary>
		[ProtoMember(3381099)]
		[XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.MorpheusDestinationInfoNic")]  public List<MorpheusDestinationInfoNic> nics  {
			get { return this.nicsField;}
			set { this.nicsField = value; nicsFieldSpecified = true;}
		}
		public bool isnicsSet  {
			get { return this.nicsFieldSpecified;}
			set { }
		}

		/// <summary>
		/// Uses 11551355, the same id that ProxmoxDestinationInfoDisk uses for its own storage
		/// field, so a given name maps to the same id in both classes.
		/// </summary>
		[ProtoMember(11551355)]
		[XmlAttributeAttribute()]  public string storage  {
			get { return this.storageField;}
			set { this.storageField = value; storageFieldSpecified = true;}
		}
		public bool isstorageSet  {
			get { return this.storageFieldSpecified;}
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			 return new XmlManagedMsg.Cdef("MorpheusDestinationInfo","ApiMsg",1983925377);
		}
		/// <summary>
		/// Several ids share a last digit. Case 5 tests 10870325 and then 11551355, and case 9
		/// tests 690619 and then 3381099. A new field whose id ends in an existing digit is added
		/// as another if inside that case, not as a new case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case  0:
				{ if (fieldId == 8440290) 
					{ fieldValue = vmName;
						return this.vmNameFieldSpecified;}
					break;}
				// For a null list the caller gets a fresh empty list and false, so it can iterate
				// without a null check. That list is not stored in disksField, so adding to it
				// leaves this object unchanged.
				case  2:
				{ if (fieldId == 11708022) 
					{ if(disks == null ) { fieldValue = new List<MorpheusDestinationInfoDisk>(); return false;}
						fieldValue = disks;
						return this.disksFieldSpecified;}
					break;}
				case  3:
				{ if (fieldId == 16304203) 
					{ fieldValue = newName;
						return this.newNameFieldSpecified;}
					break;}
				case  5:
				{ if (fieldId == 10870325) 
					{ fieldValue = cloud;
						return this.cloudFieldSpecified;}
					if (fieldId == 11551355) 
					{ fieldValue = storage;
						return this.storageFieldSpecified;}
					break;}
				case  6:
				{ if (fieldId == 3208616) 
					{ fieldValue = host;
						return this.hostFieldSpecified;}
					break;}
				case  8:
				{ if (fieldId == 16454138) 
					{ fieldValue = cluster;
						return this.clusterFieldSpecified;}
					break;}
				// In case 9, nics gets the same null-to-empty-list handling as disks.
				case  9:
				{ if (fieldId == 690619) 
					{ fieldValue = sourceVMGuid;
						return this.sourceVMGuidFieldSpecified;}
					if (fieldId == 3381099) 
					{ if(nics == null ) { fieldValue = new List<MorpheusDestinationInfoNic>(); return false;}
						fieldValue = nics;
						return this.nicsFieldSpecified;}
					break;}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to the exact property type. A list with another element type, or an array, throws
		/// InvalidCastException. The list is stored by reference, so later changes to the caller's
		/// list are seen here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{switch (fieldId % 10)
			{
				case  0:
				{
				if (fieldId == 8440290) { 
					vmName =( string)fieldValue; 
					return ;
				}
					break;
				}
				case  2:
				{
				if (fieldId == 11708022) { 
					disks =( List<MorpheusDestinationInfoDisk>)fieldValue; 
					return ;
				}
					break;
				}
				case  3:
				{
				if (fieldId == 16304203) { 
					newName =( string)fieldValue; 
					return ;
				}
					break;
				}
				// Both 10870325 and 11551355 end in 5, so the two full-id tests are checked in
				// turn before the base class is asked.
				case  5:
				{
				if (fieldId == 10870325) { 
					cloud =( string)fieldValue; 
					return ;
				}
				if (fieldId == 11551355) { 
					storage =( string)fieldValue; 
					return ;
				}
					break;
				}
				case  6:
				{
				if (fieldId == 3208616) { 
					host =( string)fieldValue; 
					return ;
				}
					break;
				}
				case  8:
				{
				if (fieldId == 16454138) { 
					cluster =( string)fieldValue; 
					return ;
				}
					break;
				}
				case  9:
				{
				if (fieldId == 690619) { 
					sourceVMGuid =( string)fieldValue; 
					return ;
				}
				if (fieldId == 3381099) { 
					nics =( List<MorpheusDestinationInfoNic>)fieldValue; 
					return ;
				}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}


		/// <summary>
		/// The class has no map fields, so every call reaches the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{

			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element object for the two list fields, so a reader can fill it and add
		/// it to the list. 11708022 ends in 2 and 3381099 ends in 9. Any other id returns null, and
		/// the base is never asked.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  2:
				{ if (fieldId == 11708022) 
				{ return new MorpheusDestinationInfoDisk();}
				break;}
				case  9:
				{ if (fieldId == 3381099) 
				{ return new MorpheusDestinationInfoNic();}
				break;}
			}
			return null;
		}

		/// <summary>
		/// With no map fields, both map lookups return null for every id.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override  Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The nine names map to the ids used throughout this class. Names are matched exactly, and
		/// any other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "cloud":  return 10870325;
				case "sourceVMGuid":  return 690619;
				case "cluster":  return 16454138;
				case "vmName":  return 8440290;
				case "newName":  return 16304203;
				case "disks":  return 11708022;
				case "host":  return 3208616;
				case "nics":  return 3381099;
				case "storage":  return 11551355;
 
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The two list fields are the only ones described as MESSAGE with the fourth argument
		/// true. The seven string fields all use STRING with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 8440290) 
						{ return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);}
					break;
				case  2:
					if (fieldId == 11708022) 
						{ return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MESSAGE, 11708022, true, false);}
					break;
				case  3:
					if (fieldId == 16304203) 
						{ return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);}
					break;
				case  5:
					if (fieldId == 10870325) 
						{ return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.STRING, 10870325, false, false);}
					if (fieldId == 11551355) 
						{ return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false);}
					break;
				case  6:
					if (fieldId == 3208616) 
						{ return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);}
					break;
				case  8:
					if (fieldId == 16454138) 
						{ return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false);}
					break;
				case  9:
					if (fieldId == 690619) 
						{ return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);}
					if (fieldId == 3381099) 
						{ return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MESSAGE, 3381099, true, false);}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the seven strings first and the two lists last, which differs from the property
		/// order. Code that depends on this order sees storage before disks.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.STRING, 10870325, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.MESSAGE, 11708022, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MESSAGE, 3381099, true, false));

			return allFields;
		}
		/// <summary>
		/// String fields answer XMLATTRIBUTE and PROTOMEMBER. List fields answer XMLELEMENT,
		/// GENERICLIST and PROTOMEMBER instead. A kind a field does not carry gives null rather
		/// than the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch (fieldId % 10)
			{
				case  0:
					if (fieldId == 8440290) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(8440290);
							}
							return null;
					}
					break;
				case  2:
					if (fieldId == 11708022) 
						{
						switch (attributeName)
						{
							// The Unqualified form matches the XmlElement attribute on the disks
							// property. The two must change together or the metadata will disagree
							// with serialization.
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:   return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.GENERICLIST:   return new ListAttribute("ApiMsg.MorpheusDestinationInfoDisk");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(11708022);
							}
							return null;
					}
					break;
				case  3:
					if (fieldId == 16304203) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(16304203);
							}
							return null;
					}
					break;
				case  5:
					if (fieldId == 10870325) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(10870325);
							}
							return null;
					}
					if (fieldId == 11551355) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(11551355);
							}
							return null;
					}
					break;
				case  6:
					if (fieldId == 3208616) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(3208616);
							}
							return null;
					}
					break;
				case  8:
					if (fieldId == 16454138) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(16454138);
							}
							return null;
					}
					break;
				case  9:
					if (fieldId == 690619) 
						{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:   return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(690619);
							}
							return null;
					}
					if (fieldId == 3381099) 
						{
						switch (attributeName)
						{
							// Element name, list element type and member number here mirror the
							// three attributes on the nics property.
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:   return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.GENERICLIST:   return new ListAttribute("ApiMsg.MorpheusDestinationInfoNic");
							case XmlManagedMsg.AttributeEnum.PROTOMEMBER:   return new ProtoMember(3381099);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName	);
		}
		/// <summary>
		/// Mirrors the four attributes on the class declaration and returns null for any other
		/// kind, without calling the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:   return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:   return new ProtoClass(1983925377);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:   return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:   return new XmlRootAttribute("Api_MorpheusDestinationInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
#endregion
#pragma warning restore 1591
