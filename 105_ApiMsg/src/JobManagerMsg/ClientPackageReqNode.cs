/*
 * Describes a request that pairs one client with a list of packages, and exposes both fields
 * through ordinary properties and through a numeric-id lookup layer. Each property setter stores
 * the value and marks it as specified. The id-based methods read and write through those same
 * properties, so an id-driven write and a direct write leave identical state. Field ids are
 * dispatched first by their last decimal digit and then by exact value, and any id not matched
 * here is passed to the ProcessingInfoBase implementation.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using OSUtilsMsg;


using CvEntitiesMsg;
using AgentFileCompareMsg;
using AppListMsg;



namespace JobManagerMsg
{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(353859941)]
	[System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqNode",Namespace="", IsNullable=false)]
	public partial class ClientPackageReqNode : ProcessingInfoBase
	{
		#region private Member Variables
		/// <summary>
		/// Each value field has a companion flag that starts false; within this code it becomes
		/// true only when the matching property setter runs, including when that setter is given
		/// null.
		/// </summary>
		private ClientEntity clientField;
		private bool clientFieldSpecified = false;
		private List<PackageEntity> packageInfoListField;
		private bool packageInfoListFieldSpecified = false;
		#endregion


		#region Constructors
		public ClientPackageReqNode()
		{
		}
		#endregion

		#region XmlElement Properties
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public ClientEntity client
		{
			get	
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether client has been assigned; assigning to this property does nothing, so
		/// the flag cannot be changed through it.
		/// </summary>
		public bool isclientSet
		{
			get	
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter stores the list reference as given, so later changes to the caller's list
		/// show up through this property.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified,ElementName="packageInfoList")]
		[ListAttribute("CvEntitiesMsg.PackageEntity")]
		[ProtoMember(10056914)]
		public List<PackageEntity> packageInfoList
		{
			get	
			{
				return this.packageInfoListField;
			}
			set
			{
				this.packageInfoListField = value;
				this.packageInfoListFieldSpecified = true;
			}
		}

		public bool ispackageInfoListSet
		{
			get	
			{
				return this.packageInfoListFieldSpecified;
			}
			set
			{
			}
		}

		#endregion


		#region populate methods
		#endregion

		public override Cdef getClassDef()
		{
			return new Cdef("ClientPackageReqNode","JobManagerMsg",353859941);
		}
		#region Implementing methods for features of the base class XmlMsgBase
		/// <summary>
		/// Ids are grouped by fieldId % 10: 10056914 ends in 4 and 1242059 ends in 9, so each
		/// reaches its own inner switch. An object field that is null yields a new empty instance
		/// and false, even if the setter was called with null and its flag is true, so callers
		/// receive a non-null value; otherwise the stored value and its flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 4:
				switch (fieldId)
		        {
				case 10056914: 
					if(packageInfoList == null)
					{
						fieldValue = new List<PackageEntity>();
						return false;
					}
					fieldValue = this.packageInfoList;
					return packageInfoListFieldSpecified;
				default:
					break;
		        }
				break;
			case 9:
				switch (fieldId)
		        {
				case 1242059: 
					if((object)client == null)
					{
						fieldValue = new ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return clientFieldSpecified;
				default:
					break;
		        }
				break;
			default:
				break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The cast throws InvalidCastException if fieldValue is not of the field's type; a null
		/// passes the cast, is stored, and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 4:
				switch (fieldId)
		        {
				case 10056914: 
					this.packageInfoList = (List<PackageEntity>) fieldValue;
				    return;
				default:
					break;
		        }
				break;
			case 9:
				switch (fieldId)
		        {
				case 1242059: 
					this.client = (ClientEntity) fieldValue;
				    return;
				default:
					break;
		        }
				break;
			default:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here holds map entries, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int j = fieldId%10;
			switch (j)
			{
			default:
			    break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh PackageEntity for the packageInfoList id; every other id returns null
		/// and, unlike the other lookups, is not passed to the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 4:
				switch (fieldId)
		        {
				case 10056914: 
					return new PackageEntity();
				default:
					break;
		        }
				break;
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this lookup and getMapValueInstance return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int j = fieldId%10;
			switch (j)
			{
			default:
			    break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int j = fieldId%10;
			switch (j)
			{
			default:
			    break;
			}
			return null;
		}

		/// <summary>
		/// Name matching is exact and case-sensitive; unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "client" :
			    return 1242059;
			case "packageInfoList" :
			    return 10056914;
			default :
			    return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list field packageInfoList. Unmatched ids
		/// fall out of the inner switch and reach the base lookup.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 4:
				switch (fieldId)
		        {
				case 10056914: 
					return new Fdef("packageInfoList", PrimitiveType.CLASS, 10056914, true, false);
				}
				break;
			case 9:
				switch (fieldId)
		        {
				case 1242059: 
					return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
				}
				break;
			default:
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two fields after those returned by the base, so the base fields
		/// come first in the list.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = base.getAllFields();
			l.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
			l.Add(new Fdef("packageInfoList", PrimitiveType.CLASS, 10056914, true, false));
			return l;
		}

		/// <summary>
		/// Returns new attribute objects that mirror the declarations on each property. For a known
		/// id, an attribute kind not declared on that property gives null without consulting the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int j = fieldId%10;
			switch (j)
			{
			case 4:
				switch (fieldId)
		        {
				case 10056914: 
					switch (attributeName)
			        {
					case AttributeEnum.XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute("packageInfoList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
					    return new ListAttribute("CvEntitiesMsg.PackageEntity");
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(10056914);
					default:
					    return null;
			        }
		        }
				break;
			case 9:
				switch (fieldId)
		        {
				case 1242059: 
					switch (attributeName)
			        {
					case AttributeEnum.XmlElement:
					    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
					    return new ProtoMember(1242059);
					default:
					    return null;
			        }
		        }
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level declarations, so ProtoClass carries the same id as getClassDef;
		/// kinds not declared here return null and the base is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(353859941);
				
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqNode"){ Namespace="", IsNullable=false};
			
			default:
				return null;
			}
		}
		#endregion
	}
}
