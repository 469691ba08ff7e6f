/*
 * Turns the presentation section of a search view's XML into an IPresentationSpecification.
 * ParsePresentationSpec creates one PresentationSpec for the view and hands it to a fixed sequence
 * of private parsers. Each parser reads one child element (global settings, search parameters,
 * scope search, navigation or result presentation) and attaches the objects it builds. Navigator
 * entries are resolved against the spec's parent, and summary fields against the view's content
 * structure; fields not found there are skipped. Attributes and children are read through the
 * static helpers inherited from ViewParser.
 */
using System;
using System.Collections;
using System.Xml;
namespace Com.SolraRio.Esp.Search.View.Presentation
{
	
	using IView = Com.SolraRio.Esp.Search.View.IView;
	using ISearchView = Com.SolraRio.Esp.Search.View.ISearchView;
	
	public class PresentationSpecParser : ViewParser
	{
		
		
		/// <summary>
		/// Protected constructor; all parsing goes through the static ParsePresentationSpec.
		/// </summary>
		protected internal PresentationSpecParser()
		{
		}
		
		public static IPresentationSpecification ParsePresentationSpec(System.Xml.XmlElement presentationRoot, ISearchView view)
		{
			// The spec is built around the view before any parser runs; ParseNavigator later reads
			// the spec's Parent to resolve navigator names.
			PresentationSpec presentationSpec = new PresentationSpec(view);
			ParseGlobalSettings(presentationRoot, presentationSpec);
			ParseSearchParameters(presentationRoot, presentationSpec);
			ParseScopeSearch(presentationRoot, presentationSpec);
			ParseNavigation(presentationRoot, presentationSpec);
			ParseResultPresentation(presentationRoot, presentationSpec, view);
			
			return presentationSpec;
		}
		
		private static void  ParseGlobalSettings(System.Xml.XmlElement presentationSpecRoot, PresentationSpec presentationSpec)
		{
			System.Xml.XmlElement root = ViewParser.GetChild(presentationSpecRoot, "global-settings");
			GlobalSettings globalSettings = new GlobalSettings();
			// The settings object is attached before it is filled; the spec holds the reference,
			// so it sees the values set below.
			presentationSpec.SetGlobalSettings(globalSettings);
			
			// Each setting is read as an attribute of a named child of global-settings, for
			// example the url attribute of style-sheet.
			globalSettings.SetDebugModeAvailable(ViewParser.ReadChildBoolean(root, "debug-mode", "available"));
			globalSettings.SetStyleSheet(ViewParser.ReadChildString(root, "style-sheet", "url"));
			globalSettings.SetStyleSheetRelative(ViewParser.ReadChildBoolean(root, "style-sheet", "relative"));
			globalSettings.SetResultsPerPage(ViewParser.ReadChildInteger(root, "results-per-page", "count"));
		}
		
		private static void  ParseSearchParameters(System.Xml.XmlElement presentationSpecRoot, PresentationSpec presentationSpec)
		{
			System.Xml.XmlElement root = ViewParser.GetChild(presentationSpecRoot, "search-parameters");
			SearchParameters searchParameters = new SearchParameters();
			presentationSpec.SetSearchParameters(searchParameters);
			
			/* Read all search parameters */
			System.Xml.XmlNodeList searchParameterList = root.GetElementsByTagName("search-parameter");
			// GetElementsByTagName matches descendants at any depth, not only direct children, and
			// returns them in document order.
			ArrayList searchParameterArray = new ArrayList(searchParameterList.Count);
			Com.SolraRio.Esp.Search.View.Presentation.SearchParameter searchParameter;
			foreach (System.Xml.XmlElement searchParameterRoot in searchParameterList)
			{
				// The full name selects the presentation-layer SearchParameter rather than
				// Query.SearchParameter; a fresh object is made for each element.
				searchParameter = new Com.SolraRio.Esp.Search.View.Presentation.SearchParameter();
				
				searchParameter.SetName(ViewParser.ReadString(searchParameterRoot, "name"));
				searchParameter.SetDisplayName(ViewParser.ReadString(searchParameterRoot, "displayName"));
				searchParameter.SetDefaultValue(ViewParser.ReadString(searchParameterRoot, "defaultValue"));
				searchParameter.SetFixed(ViewParser.ReadBoolean(searchParameterRoot, "fixed"));
				
				searchParameterArray.Add(searchParameter);
			}
			
			// The whole list is handed over at once after the loop; with no search-parameter
			// elements it is empty.
			searchParameters.SetSearchParameters(searchParameterArray);
		}
		
		private static void  ParseScopeSearch(System.Xml.XmlElement presentationSpecRoot, PresentationSpec presentationSpec)
		{
			System.Xml.XmlElement root = ViewParser.GetChild(presentationSpecRoot, "scope-search");
			ScopeSearchSpec scopeSearch = new ScopeSearchSpec();
			// The scope-search spec is attached even when the element is absent, so callers get an
			// empty spec rather than null.
			presentationSpec.SetScopeSearchSpecification(scopeSearch);
			
			// Tag names and scopes are read only when scope-search exists; otherwise the spec
			// keeps its defaults.
			if (root != null)
			{
				scopeSearch.SetMatchesTagName(ViewParser.ReadString(root, "matchesTagName"));
				scopeSearch.SetMatchTagName(ViewParser.ReadString(root, "matchTagName"));
				scopeSearch.SetXpathTagName(ViewParser.ReadString(root, "xpathTagName"));
				scopeSearch.SetFilterTagName(ViewParser.ReadString(root, "filterTagName"));
				scopeSearch.SetErrorTagName(ViewParser.ReadString(root, "errorTagName"));
				scopeSearch.SetHighlightingTagName(ViewParser.ReadString(root, "highlightingTagName"));
				
				// Only structural scopes read a labelKey attribute, as set by the third argument.
				scopeSearch.SetEntityScopes(ParseScopes(root, "entity-scopes", false));
				scopeSearch.SetStructuralScopes(ParseScopes(root, "structural-scopes", true));
				scopeSearch.SetBreakingScopes(ParseScopes(root, "breaking-scopes", false));
			}
		}
		
		private static System.Collections.ArrayList ParseScopes(System.Xml.XmlElement scopeSearchRoot, System.String scopeType, bool parseLabelKey)
		{
			System.Xml.XmlElement root = ViewParser.GetChild(scopeSearchRoot, scopeType);
			
			/* Parse all scopes */
			System.Xml.XmlNodeList scopeList = root.GetElementsByTagName("scope");
			ArrayList scopeArray = new ArrayList(scopeList.Count);
			Scope scope;
			foreach (System.Xml.XmlElement scopeRoot in scopeList)
			{
				scope = new Scope();
				// The scope name is the element's full inner text, including the text of any
				// nested elements.
				scope.SetName(scopeRoot.InnerText);
				if (parseLabelKey)
				{
					scope.SetLabelKey(ViewParser.ReadString(scopeRoot, "labelKey"));
                }

				scopeArray.Add(scope);
			}
			
			return scopeArray;
		}
		
		private static void  ParseNavigation(System.Xml.XmlElement presentationSpecRoot, PresentationSpec presentationSpec)
		{
			/* Getting the navigation status root XML node */
			System.Xml.XmlElement root = ViewParser.GetChild(presentationSpecRoot, "navigation");
			
			/* Create navigator status object from parsed data and set it up on the navigation status spec */
			Navigation navigationSpec = new Navigation();
			// Both cluster presentations are created and attached up front, then each gets a
			// support level and a default level from attributes of the navigation element.
			ClusterPresentation supervisedClusters = new ClusterPresentation();
			ClusterPresentation unsupervisedClusters = new ClusterPresentation();
			presentationSpec.SetNavigation(navigationSpec);
			navigationSpec.SetSupervisedClusters(supervisedClusters);
			navigationSpec.SetUnsupervisedClusters(unsupervisedClusters);
			
			navigationSpec.SetNavigatorAlignment(ViewParser.ReadString(root, "alignment"));
			
			supervisedClusters.SetSupportLevel(ViewParser.ReadInteger(root, "supervisedClusters"));
			supervisedClusters.SetDefaultLevel(ViewParser.ReadInteger(root, "supervisedClustersDefault"));
			
			unsupervisedClusters.SetSupportLevel(ViewParser.ReadInteger(root, "unsupervisedClusters"));
			unsupervisedClusters.SetDefaultLevel(ViewParser.ReadInteger(root, "unsupervisedClustersDefault"));
			
			
			/* Parse all navigators */
			System.Xml.XmlNodeList navigatorList = root.GetElementsByTagName("navigator");
			// Each navigator element becomes a NavigatorPresentation, kept in document order.
			ArrayList navigators = new ArrayList(navigatorList.Count);
			
			foreach (System.Xml.XmlElement navigatorRoot in navigatorList)
			{
				navigators.Add(ParseNavigator(navigatorRoot, presentationSpec));
			}
			
			navigationSpec.NavigatorPresentations = navigators;
		}
		
		private static NavigatorPresentation ParseNavigator(System.Xml.XmlElement navigatorRoot, PresentationSpec presentationSpec)
		{
			// The navigator-ref child supplies the name of the navigator this presentation refers
			// to.
			System.Xml.XmlElement navigatorRef = ViewParser.GetChild(navigatorRoot, "navigator-ref");
			NavigatorPresentation navigator = new NavigatorPresentation();
			
			navigator.SetShowCount(ViewParser.ReadInteger(navigatorRoot, "showCount"));
			// Free-text values such as showMoreText go through ViewParser.decode; countFormat,
			// functionalStyle and alignment are stored as read.
			navigator.SetShowMoreText(ViewParser.decode(ViewParser.ReadString(navigatorRoot, "showMoreText")));
			navigator.SetCountFormat(ViewParser.ReadString(navigatorRoot, "countFormat"));
			navigator.SetFunctionalStyle(ViewParser.ReadString(navigatorRoot, "functionalStyle"));
			// This must run after SetFunctionalStyle: the path separator is read only for the tree
			// style and otherwise stays null.
			if (INavigatorPresentation_Fields.FUNCTIONAL_STYLE_TREE.Equals(navigator.FunctionalStyle))
			{
				navigator.SetPathSeparator(ViewParser.decode(ViewParser.ReadString(navigatorRoot, "pathSeparator")));
			}
			navigator.SetOrder(ViewParser.ReadInteger(navigatorRoot, "order"));
			navigator.SetAlignment(ViewParser.ReadString(navigatorRoot, "alignment"));
			// Resolves the referenced name to a navigator of the parent through
			// ViewParser.GetNavigatorRef.
			navigator.SetNavigatorRef(ViewParser.GetNavigatorRef(presentationSpec.Parent, ViewParser.ReadString(navigatorRef, "name")));
			
			return navigator;
		}
		
		private static void  ParseResultPresentation(System.Xml.XmlElement presentationSpecRoot, PresentationSpec presentationSpec, ISearchView view)
		{
			System.Xml.XmlElement root = ViewParser.GetChild(presentationSpecRoot, "result-presentation");
			
			ResultPresentation resultPresentation = new ResultPresentation();
			// Layout strings and flags are read first, then summary fields, which need the view to
			// resolve field names.
			ParseResultPresentationStuff(root, resultPresentation);
			ParseSummaryFields(root, resultPresentation, view);
			
			presentationSpec.SetResultPresentation(resultPresentation);
		}
		
		private static void  ParseResultPresentationStuff(System.Xml.XmlElement resultPresentationRoot, ResultPresentation rp)
		{
			rp.SetLayoutHeaderHtml(ViewParser.ReadString(resultPresentationRoot, "header-html"));
			rp.SetLayoutBodyHtml(ViewParser.ReadString(resultPresentationRoot, "body-html"));
			rp.SetLayoutFooterHtml(ViewParser.ReadString(resultPresentationRoot, "footer-html"));
			rp.SetLayoutFieldNames(ViewParser.ReadString(resultPresentationRoot, "layoutFieldNames"));
			
			rp.SetShowFindSimilar(ViewParser.ReadBoolean(resultPresentationRoot, "showFindSimilar"));
			rp.SetShowRefineSimilar(ViewParser.ReadBoolean(resultPresentationRoot, "showRefineSimilar"));
			rp.SetShowExcludeSimilar(ViewParser.ReadBoolean(resultPresentationRoot, "showExcludeSimilar"));
		}
		
		private static void  ParseSummaryFields(System.Xml.XmlElement resultPresentationRoot, ResultPresentation rp, ISearchView view)
		{
			System.Xml.XmlElement root = ViewParser.GetChild(resultPresentationRoot, "summary-fields");
			rp.SetNumExtraFields(ViewParser.ReadInteger(root, "numExtraFields"));
			
			/* Read all summary fields */
			System.Xml.XmlNodeList summaryFieldList = root.GetElementsByTagName("summary-field");
			System.Collections.ArrayList specs = new System.Collections.ArrayList(summaryFieldList.Count);
			foreach (System.Xml.XmlElement summaryFieldRoot in summaryFieldList)
			{
				System.Xml.XmlElement fieldRef = ViewParser.GetChild(summaryFieldRoot, "field-ref");
				// Each summary field names its field through a field-ref child, and that name is
				// looked up in the view's content structure.
				Com.SolraRio.Esp.Search.View.IField field = view.ContentStructure.GetField(ViewParser.ReadString(fieldRef, "name"));
				// A name with no matching field is skipped without error, so the list can be
				// shorter than the number of summary-field elements.
				if (field != null)
				{
					SummaryFieldSpec sfs = new SummaryFieldSpec();
					// The spec is added before it is filled; the list holds the reference, so the
					// setters below still apply.
					specs.Add(sfs);
					// The stored name comes from the resolved field rather than from the raw
					// attribute.
					sfs.SetFieldName(field.Name);
					sfs.SetPositionInLayout(ViewParser.ReadString(summaryFieldRoot, "position"));
					// extraFieldsOrder is read only when the position is exactly "extraFields".
					if ("extraFields".Equals(sfs.PositionInLayout))
					{
						sfs.SetExtraFieldsOrder(ViewParser.ReadInteger(summaryFieldRoot, "extraFieldsOrder"));
					}
					sfs.SetLinkUrlField(ViewParser.ReadString(summaryFieldRoot, "linkUrlField"));
					// The XML flag mirrors whether the field is a scope field.
					sfs.SetXml(field.IsScope());
					sfs.SetLabel(ViewParser.decode(ViewParser.ReadString(summaryFieldRoot, "label")));
					try
					{
						// Any exception while reading maxLength is swallowed and -1 is stored, so
						// one bad value does not stop the parse.
						sfs.SetMaxLength(ViewParser.ReadInteger(summaryFieldRoot, "maxLength"));
					}
					catch (System.Exception)
					{
						sfs.SetMaxLength(- 1);
					}
				}
			}
			
			rp.SetSummaryFields(specs);
		}
	}
}
