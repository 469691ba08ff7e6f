/*
 * Receives one row with three NVarChar(MAX) columns from LINQ to SQL as strings; none is flagged
 * required, so any of them may be null.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace TMDBLinq
{
	public class PopulateCaseManagerDiscoveryResult
	{
		private string _subclientEntity;
		
		/// <summary>
		/// Held as a string rather than an XElement, so callers parse the text themselves; oldXml
		/// and newXml follow the same rule.
		/// </summary>
		private string _oldXml;
		
		private string _newXml;
		
		public PopulateCaseManagerDiscoveryResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_subclientEntity", DbType="NVarChar(MAX)")]
		public string subclientEntity
		{
			get
			{
				return this._subclientEntity;
			}
			set
			{
				if ((this._subclientEntity != value))
				{
					this._subclientEntity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oldXml", DbType="NVarChar(MAX)")]
		public string oldXml
		{
			get
			{
				return this._oldXml;
			}
			set
			{
				if ((this._oldXml != value))
				{
					this._oldXml = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_newXml", DbType="NVarChar(MAX)")]
		public string newXml
		{
			get
			{
				return this._newXml;
			}
			set
			{
				if ((this._newXml != value))
				{
					this._newXml = value;
				}
			}
		}
	}
}
