/*
 * Describes a response that holds a list of package downloader entries as repeated pkgList
 * elements. The setter flags the list as assigned. The overrides let a generic serializer get,
 * set, create and describe the field by its id 2101386, routing on the last digit and passing
 * every other id or name to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetailsResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(2013379127L)]
    [Serializable()]
    public class PackageDownloaderDetailsResp : ProcessingInfoBase {


		private List<PackageDownloaderDetails> pkgListField;

		/// <summary>
		/// Turns true on any assignment through pkgList, null included, and is never cleared in
		/// this class; the empty setter of ispkgListSet cannot change it.
		/// </summary>
		private bool pkgListFieldSpecified;

        [System.Xml.Serialization.XmlElement("pkgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CVModelsMsg.PackageDownloaderDetails")]
        [ProtoMember(2101386L)]
		public List<PackageDownloaderDetails> pkgList {
			get {
				return this.pkgListField;
			}
			set {
				this.pkgListField = value;
				this.pkgListFieldSpecified = true;
			}
		}

		public bool ispkgListSet {
			get {
				return this.pkgListFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "PackageDownloaderDetailsResp","CVModelsMsg",2013379127);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 2101386 % 10 is 6, so only case 6 can match; the exact compare sends other ids
			// ending in 6 to the base.
			switch (fieldId % 10)
			{
				case 6 :
					if (fieldId == 2101386)
					{
						// A null list is handed back as a fresh empty list with false, so callers
						// never see null here.
						if (this.pkgList == null)
						{
							fieldValue = new List<PackageDownloaderDetails>();
							return false;
						}
						fieldValue = this.pkgList;
						return this.pkgListFieldSpecified;
					}
					break;
			}
			return base.getFieldValue( fieldId, ref  fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6 :
					if (fieldId == 2101386)
					{
						// A value of another type throws InvalidCastException; null is stored and
						// still sets the flag.
						this.pkgList = (List<PackageDownloaderDetails>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue( fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// There are no map fields, so every map entry goes to the base.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					// Creates a blank PackageDownloaderDetails for the reader to fill; other ids
					// yield null.
					if ( fieldId == 2101386)
					{
						return new PackageDownloaderDetails();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}

		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case  "pkgList"  : 
					return 2101386;
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6 :
				{
					if ( fieldId == 2101386)
					{
						// Code 13 with true as the fourth argument, the same as the entry added in
						// getAllFields.
						return new XmlManagedMsg.Fdef((String)"pkgList" ,(XmlManagedMsg.PrimitiveType) 13 ,(uint) 2101386 ,(bool) true,(bool) false);
					}
					break;
				}
			}
			return base.getFieldDef( fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fdefCs = base.getAllFields();
			fdefCs.Add(new XmlManagedMsg.Fdef("pkgList", (XmlManagedMsg.PrimitiveType) 13 , (uint)  2101386 , (bool) true , (bool) false));
			return fdefCs;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6 :
				{
					if ( fieldId == 2101386)
					{
						// Rebuilds the three attributes declared on pkgList; other attribute names
						// return null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.listAttribute: return new ListAttribute("CVModelsMsg.PackageDownloaderDetails");
							case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(2101386L);
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("pkgList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Only the four class attributes are known; other names yield null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass( 2013379127L);	
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetailsResp") { Namespace = "" , IsNullable = false};	
				case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();	
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();	
			}
			return null;
		}

	}
} // CVModelsMsg
