using System;
using System.Xml;
using System.Collections;

namespace DM2WebLib.Query_XML_Classes
{
	/// <summary>
	/// Summary description for dmQueryBase.
	/// </summary>
	public class dmQueryBase :IdmQueryBase
	{
		/// <summary>
		/// Holds the child parts in insertion order. Lookups use the runtime type's full name, so a
		/// subclass is never matched as its base type.
		/// </summary>
		protected ArrayList _nodeCollection;

		#region Properties
		public ArrayList NodeCollection
		{
			get
			{
				return _nodeCollection;

			}
		}
		#endregion Properties
		protected dmQueryBase()
		{
			_nodeCollection = new ArrayList();
		}

		#region Public Methods --> Derivation

		/// <summary>
		/// Order matters: the parent must accept the child type and uniqueness before the child
		/// checks its own data. Rejected types throw from ValidateData rather than return false
		/// here.
		/// </summary>
		public virtual bool AddQueryStructure(IdmQueryBase queryStructure)
		{
			ValidationReturnTypes retValidation = this.ValidateData	(queryStructure, false);
			if (retValidation == ValidationReturnTypes.error)
				return false;		
			// All this classes should be part of this assembly intself
			dmQueryBase dmqueryStructure = queryStructure as dmQueryBase;
			if(dmqueryStructure == null)
			{
				// Type cast exception
				throw new InvalidCastException();
			}
			bool retValid = dmqueryStructure.ValidatePrivateData();
			if(!retValid)
				return false;
			// Add the Data to the Node Collection		
			_nodeCollection.Add(queryStructure);
			return true;
		}
		/// <summary>
		/// Replaces the existing child of the same type. It throws if none exists, because
		/// ValidateData is called with modifyRequest true.
		/// </summary>
		public virtual bool ModifyQueryStructure(IdmQueryBase queryStructure)
		{
			ValidationReturnTypes retValidation = this.ValidateData (queryStructure,true);

			if(retValidation == ValidationReturnTypes.error)
				return false;		
			// All this classes should be part of this assembly intself
			dmQueryBase dmqueryStructure = queryStructure as dmQueryBase;
			if(dmqueryStructure == null)
			{
				// Type cast exception
				throw new InvalidCastException();
			}
			bool retValid = dmqueryStructure.ValidatePrivateData();
			if(!retValid)
				return false;
			// Add the Data to the Node Collection
			foreach (IdmQueryBase idmQueryBase in  _nodeCollection)
			{
				// The break is required. Removing an item while the foreach continues would
				// invalidate the enumerator.
				if(idmQueryBase.GetType().ToString() == queryStructure.GetType().ToString())
				{
					_nodeCollection.Remove(idmQueryBase);
					break;
				}
			}
			_nodeCollection.Add(queryStructure);						
			return true;
		}
		public virtual string BuildQueryXML()
		{
			// Get an instance of the XML Builder Class
			// Pass in the Base Structure to initiate the XML Building Process			
			IXMLBuilder xmlbuilder;
			if(CreateQueryBuilder(out xmlbuilder))
			{
				return xmlbuilder.BuildXML(this);
			}
			return null;

		}
		public virtual bool ParseXML(string xmlText)
		{
			IXMLParser xmlParser;
			Object thisObjectInstance = this;
			if(CreateXMLParser(out xmlParser))
			{
				return xmlParser.ParseXML(xmlText, ref thisObjectInstance);
			}
			return false;
		}

		internal virtual bool ParseXML (ref XmlTextReader xmlr)
		{
			IXMLParser xmlParser;
			Object thisObjectInstance = this;
			if(CreateXMLParser(out xmlParser))
			{
				dmQueryBaseXMLParser _xmlParser = xmlParser as dmQueryBaseXMLParser;
				return _xmlParser.ParseXML(ref xmlr, ref thisObjectInstance);
			}
			return false;
		}

		#endregion
		#region ValidationRelated
		protected virtual ValidationReturnTypes ValidateData(IdmQueryBase queryStructure, bool modifyRequest)
		{
			ValidationReturnTypes retValidation = this.ValidateAgainstChildData(queryStructure, modifyRequest);
			if (retValidation == ValidationReturnTypes.error)
			{
				// Exception indicating Wrong Add 
				throw new ApplicationException(String.Format("Cannot add structure:{0} to structure:{1}", this.GetType().ToString(), queryStructure.GetType().ToString()));
			}			
			// RetValidation could be 0->Now Verify for Unique Nodes also
			// Uniqueness of a node is type specific of this node in this collection
			if (!this.IsMultipleSubNodeType(queryStructure.GetType().ToString()))
			{
				// Check if this item of this type is already present in the Collection
				bool fAlreadyPresent = this.CheckUniqueNodeAlreadyPresent(queryStructure.GetType().ToString());
				// Adding a second instance of a single-instance type and modifying a type that is
				// not present are both rejected.
				if (fAlreadyPresent && !modifyRequest)
				{
					throw new ApplicationException(String.Format("The parent node {0} already has the node {1}, and only one instance of this node {2} can be present in the parent", 
						this.GetType().ToString(), queryStructure.GetType().ToString(), queryStructure.GetType().ToString()));

				}
				else if (!fAlreadyPresent && modifyRequest)
				{
					throw new ApplicationException((String.Format("The parent node {0} does not contain child {1}, so modify request of {2} failed", this.GetType().ToString(), 
						queryStructure.GetType().ToString(), queryStructure.GetType().ToString())));
				}
			}
			return retValidation;				
		}
		protected virtual bool CheckUniqueNodeAlreadyPresent(string typeName)
		{
			foreach (IdmQueryBase idmQueryBase in this._nodeCollection)
			{
				if(idmQueryBase.GetType().ToString() == typeName)
				{
					return true;
				}
			}
			return false;
		}
		protected virtual bool ValidatePrivateData()
		{
			return true;
		}
		#endregion

		#region NodeSearch Capablities
		public virtual IdmQueryBase GetNode(string nodeTypeString)
		{
			// Types that may occur more than once must be read with GetNodeList; GetNode returns
			// null for them. GetNodeList does the reverse for single-instance types.
			if (this.IsMultipleSubNodeType(nodeTypeString))
				return null;
			foreach (IdmQueryBase idmQueryBase in _nodeCollection)
			{
				if (idmQueryBase.GetType().ToString() == nodeTypeString)
				{
					return idmQueryBase;
				}
			}
			return null;
		}
		public virtual IdmQueryBase[] GetNodeList(string nodeTypeString)
		{
			ArrayList arrayList = new ArrayList();
			if (!this.IsMultipleSubNodeType(nodeTypeString))
				return null;

			foreach (IdmQueryBase idmQueryBase in _nodeCollection)
			{
				if (idmQueryBase.GetType().ToString() == nodeTypeString)
				{
					arrayList.Add(idmQueryBase);
				}
			}
			return arrayList.ToArray(typeof(IdmQueryBase)) as IdmQueryBase[];
		}
		#endregion

		#region XMLBuilder
		internal virtual bool BuildChainedXML(ref XmlTextWriter xmlw)
		{
			IXMLBuilder xmlbuilder;
			if (this.CreateQueryBuilder(out xmlbuilder))
			{
				dmQueryBaseXMLBuilder _xmlbuilder = xmlbuilder as dmQueryBaseXMLBuilder;
				return _xmlbuilder.BuildXML(ref xmlw,this);
			}
			return false;
		}


		#endregion XMLBuilder

		#region AbstractClasses_PureVirtual
		/// <summary>
		/// Subclasses must override this. The base builder throws from every step.
		/// </summary>
		protected virtual bool CreateQueryBuilder(out IXMLBuilder xmlbuilder)
		{
			xmlbuilder = new dmQueryBaseXMLBuilder();
			if (xmlbuilder != null)
				return true;
			else 
				return false;
		}
		/// <summary>
		/// The base returns no parser, so ParseXML returns false unless a subclass overrides this.
		/// </summary>
		protected virtual bool CreateXMLParser(out IXMLParser xmlParser)
		{
			xmlParser = null;
			return false;

		}
		

		// This is the function that must be overridden by the derived classes 
		// For Class Specific Validation
		protected virtual ValidationReturnTypes ValidateAgainstChildData(IdmQueryBase queryStructure, bool modifyRequest)
		{
			return ValidationReturnTypes.error;
		}
		protected virtual bool IsMultipleSubNodeType(string nodeTypeString)
		{
			return false;  // indicating that this type cannot occur more than once
		}
		/// <summary>
		/// Each parent type must override this if it is built through PopulateSubNodes.
		/// </summary>
		internal virtual bool IsOptionalSubNode(Type nodeType)
		{
			throw new ApplicationException("IsOptionalNode not overridden in the child class");
		}
		#endregion AbstractClasses_PureVirtual

	}
}
