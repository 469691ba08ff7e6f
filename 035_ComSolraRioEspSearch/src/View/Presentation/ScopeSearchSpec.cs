/*
 * Holds a scope specification made of tag names for matches, a match, xpath, filter, error and
 * highlighting parts, plus lists of entity, structural and breaking scopes. Internal setters fill
 * it. Public properties and their Get twins read it. Two predicates classify a scope name against
 * the breaking list or the special tag names.
 */
using System;
using System.Collections;
using Com.SolraRio.Esp.Search;
using Com.SolraRio.Esp.Search.View.Presentation;

namespace Com.SolraRio.Esp.Search.View.Presentation
{
	
	/// <summary> This class describes the scope model of a pipeline. A scope specification consists of information on entity and breaking scopes, which
	/// contain information on search data that is recognized by the drilldown parser and can be displayed, mapped, and
	/// thus, extracted to e.g. a result list.
	/// </summary>
	/// <seealso cref="IScopeSearchSpecification">
	/// </seealso>
	internal class ScopeSearchSpec:IScopeSearchSpecification
	{
		private System.String matchesTagName;
		private System.String matchTagName;
		private System.String xpathTagName;
		private System.String filterTagName;
		private System.String errorTagName;
		private System.String highlightingTagName; // The display tag name
		
		/// <summary>
		/// Each list stays null until its setter runs. The setter keeps the caller's ArrayList
		/// itself, so later changes to that list show through here.
		/// </summary>
		private System.Collections.ArrayList entityScopes;
		private System.Collections.ArrayList structuralScopes;
		private System.Collections.ArrayList breakingScopes;
		
		/// <summary>
		/// Each tag name has a property, a Get method that returns the property, and an internal
		/// setter. All start out null.
		/// </summary>
		public virtual System.String MatchesTagName
		{
			get
			{
				return matchesTagName;
			}
			
		}
		
		public virtual System.String GetMatchesTagName()
		{
			return MatchesTagName;
		}
		
		internal virtual void  SetMatchesTagName(System.String matchesTagName)
		{
			this.matchesTagName = matchesTagName;
		}
		
		public virtual System.String MatchTagName
		{
			get
			{
				return matchTagName;
			}
			
		}
		
		public virtual System.String GetMatchTagName()
		{
			return MatchTagName;
		}
		
		internal virtual void  SetMatchTagName(System.String matchTagName)
		{
			this.matchTagName = matchTagName;
		}
		
		public virtual System.String XpathTagName
		{
			get
			{
				return xpathTagName;
			}
			
		}
		
		public virtual System.String GetXpathTagName()
		{
			return XpathTagName;
		}
		
		internal virtual void  SetXpathTagName(System.String xpathTagName)
		{
			this.xpathTagName = xpathTagName;
		}
		
		public virtual System.String FilterTagName
		{
			get
			{
				return filterTagName;
			}
			
		}
		
		public virtual System.String GetFilterTagName()
		{
			return FilterTagName;
		}
		
		internal virtual void  SetFilterTagName(System.String filterTagName)
		{
			this.filterTagName = filterTagName;
		}
		
		public virtual System.String ErrorTagName
		{
			get
			{
				return errorTagName;
			}
			
		}
		
		public virtual System.String GetErrorTagName()
		{
			return ErrorTagName;
		}
		
		internal virtual void  SetErrorTagName(System.String errorTagName)
		{
			this.errorTagName = errorTagName;
		}
		
		public virtual System.String HighlightingTagName
		{
			get
			{
				return highlightingTagName;
			}
			
		}
		
		public virtual System.String GetHighlightingTagName()
		{
			return HighlightingTagName;
		}
		
		internal virtual void  SetHighlightingTagName(System.String highlightingTagName)
		{
			this.highlightingTagName = highlightingTagName;
		}
		
		/// <summary>
		/// Reading before SetEntityScopes throws NullReferenceException. Changing the stored list
		/// while this enumerator is in use makes MoveNext throw InvalidOperationException.
		/// </summary>
		public virtual System.Collections.IEnumerator EntityScopes
		{
			get
			{
				return entityScopes.GetEnumerator();
			}
			
		}
		
		public virtual System.Collections.IEnumerator GetEntityScopes()
		{
			return EntityScopes;
		}
		
		internal virtual void  SetEntityScopes(System.Collections.ArrayList entityScopes)
		{
			this.entityScopes = entityScopes;
		}
		
		public virtual System.Collections.IEnumerator StructuralScopes
		{
			get
			{
				return structuralScopes.GetEnumerator();
			}
			
		}
		
		public virtual System.Collections.IEnumerator GetStructuralScopes()
		{
			return StructuralScopes;
		}
		
		internal virtual void  SetStructuralScopes(System.Collections.ArrayList structuralScopes)
		{
			this.structuralScopes = structuralScopes;
		}
		
		public virtual System.Collections.IEnumerator BreakingScopes
		{
			get
			{
				return breakingScopes.GetEnumerator();
			}
			
		}
		
		public virtual System.Collections.IEnumerator GetBreakingScopes()
		{
			return BreakingScopes;
		}
		
		internal virtual void  SetBreakingScopes(System.Collections.ArrayList breakingScopes)
		{
			this.breakingScopes = breakingScopes;
		}
		
		
		/// <summary>
		/// A linear scan that compares each breaking scope's Name with case-sensitive String.Equals
		/// and stops at the first match. A scope whose Name is null throws here.
		/// </summary>
		public virtual bool IsBreakingScope(System.String scopeName)
		{
			System.Collections.IEnumerator scopeIter = BreakingScopes;
			while (scopeIter.MoveNext())
			{
				if (((IScope) scopeIter.Current).Name.Equals(scopeName))
				{
					return true;
				}
			}
			return false;
		}
		
		
		/// <summary>
		/// Compares against five of the six tag names, so the highlighting tag name alone never
		/// counts as special. A null scopeName returns false, and tag names that were never set
		/// simply never match.
		/// </summary>
		public virtual bool IsSpecialScope(System.String scopeName)
		{
			return scopeName != null && (scopeName.Equals(matchesTagName) || scopeName.Equals(matchTagName) || scopeName.Equals(xpathTagName) || scopeName.Equals(filterTagName) || scopeName.Equals(errorTagName));
		}
	}
}
