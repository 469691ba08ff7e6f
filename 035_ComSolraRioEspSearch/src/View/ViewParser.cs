/*
 * Builds an ISearchView from an XML stream in its default format. Parse loads the DOM, and
 * ParseView checks that the five spec sections exist before filling the view's content, structure,
 * search, result and presentation specs. The order of those steps matters, because the later
 * sections resolve names against the fields, composites and navigators created by the earlier
 * ones. Name lookups go through GetFieldRef and its typed variants, which throw
 * SearchViewException when a name is unknown or has the wrong kind. Numbers and flags come
 * straight from attribute strings through int.Parse, ParseDouble and IsEnabled.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;

using Com.SolraRio.Esp.Search.View.Presentation;

namespace Com.SolraRio.Esp.Search.View {

    /// <summary>View parser that handles the default XML format.</summary>
    public class ViewParser {

        /// <summary>A constant for the default character encoding. </summary>
        public static readonly Encoding ENC = Encoding.UTF8;

        /// <summary>
        /// Protected and empty because every member is static, so the parser is used without an
        /// instance.
        /// </summary>
        protected ViewParser() {
        }

        /// <exception cref="SearchViewException"/>
        public static ISearchView Parse(Stream stream) {
            // Any failure while loading the document is wrapped in SearchViewException. Errors
            // later in the parse, such as a bad number, propagate unwrapped.
            XmlDocument document;
            try {
                document = XMLUtils.GetDocument(stream);
            } catch (Exception e) {
                throw new SearchViewException("Could not create DOM tree for view", e);
            }

            SearchView view = new SearchView();
            XmlElement root = document.DocumentElement;
            ParseView(root, view);
            return view;
        }

        /// <exception cref="SearchViewException"/>      
        private static void ParseView(XmlElement viewRoot, SearchView view) {
            // General view info
            view.SetName(viewRoot.GetAttribute("name"));
            // Takes the first description element found anywhere below the root, not only a direct
            // child.
            view.SetDescription(ParseDescription((XmlElement)viewRoot.GetElementsByTagName("description").Item(0)));
            // XmlElement.GetAttribute returns an empty string for an absent attribute, so a
            // missing created or last-saved value makes long.Parse throw FormatException.
            view.SetCreated(long.Parse(viewRoot.GetAttribute("created")));
            view.SetLastSaved(long.Parse(viewRoot.GetAttribute("last-saved")));

            // GetChild searches all descendants, so each section is the first element with that
            // tag at any depth.
            XmlElement contentSpecRoot = GetChild(viewRoot, "content-spec");
            XmlElement contentStructRoot = GetChild(viewRoot, "content-structure");
            XmlElement searchSpecRoot = GetChild(viewRoot, "search-spec");
            XmlElement resultSpecRoot = GetChild(viewRoot, "result-spec");
            XmlElement presentSpecRoot = GetChild(viewRoot, "presentation-spec");

            // MissingElementError always throws, so the parse stops at the first missing section,
            // checked in this order.
            if (contentSpecRoot == null) MissingElementError("content-spec", viewRoot);
            if (contentStructRoot == null) MissingElementError("content-structure", viewRoot);
            if (searchSpecRoot == null) MissingElementError("search-spec", viewRoot);
            if (resultSpecRoot == null) MissingElementError("result-spec", viewRoot);
            if (presentSpecRoot == null) MissingElementError("presentation-spec", viewRoot);

            // Content structure is parsed before the search and result specs because those
            // sections look fields up by name through the structure. The presentation spec is
            // parsed last and receives the complete view.
            ParseContentSpec(contentSpecRoot, (ContentSpec)view.ContentSpecification);
            ParseContentStructure(contentStructRoot, view);
            ParseSearchSpec(searchSpecRoot, (SearchSpec)view.SearchSpecification);
            ParseResultSpec(resultSpecRoot, (ResultSpec)view.ResultSpecification);
            view.SetPresentationSpec(PresentationSpecParser.ParsePresentationSpec(presentSpecRoot, view));
        }

        /// <exception cref="SearchViewException"/>
        private static string ParseDescription(XmlElement elem) {
            // Returns the InnerText of the first child node only, so with several children the
            // rest are ignored. An element with no children gives "".
            XmlNodeList nl = elem.ChildNodes;
            for (int i = 0; i < nl.Count; ++i) {
                XmlNode node = nl.Item(i);
                return node.InnerText;
            }
            return "";
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseContentSpec(XmlElement contentSpecRoot, ContentSpec contentSpec) {
            // collections
            ParseCollections(contentSpecRoot, contentSpec);

            // filter terms
            ParseFilters(contentSpecRoot, contentSpec);
        }
        /// <exception cref="SearchViewException"/>
        private static void ParseCollections(XmlElement contentSpecRoot, ContentSpec contentSpec) {
            // Each collection element anywhere under content-spec adds its name attribute, in
            // document order.
            XmlNodeList nl = contentSpecRoot.GetElementsByTagName("collection");
            foreach (XmlElement id in nl) {
                contentSpec.AddCollection(id.GetAttribute("name"));
            }
        }
        /// <exception cref="SearchViewException"/>
        private static void ParseFilters(XmlElement contentSpecRoot, ContentSpec contentSpec) {
            foreach (XmlElement filterTerm in contentSpecRoot.GetElementsByTagName("filter-term")) {
                contentSpec.AddFilterTerm(filterTerm.GetAttribute("term"));
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseContentStructure(XmlElement contentStructureRoot, ISearchView view) {
            // Fields are registered in three passes: simple fields, then scope fields, then
            // composites. Composite field-refs therefore resolve against fields created in the
            // first two passes.
            ContentStructure content = (ContentStructure)view.ContentStructure;

            // fields
            foreach (XmlElement current in contentStructureRoot.GetElementsByTagName("field")) {
                content.AddField(current.GetAttribute("name"), current.GetAttribute("type"));
            }
            // scope fields
            foreach (XmlElement current in contentStructureRoot.GetElementsByTagName("scope-field")) {
                content.AddScopeField(current.GetAttribute("name"), current.GetAttribute("type"));
            }
            // composite fields
            foreach (XmlElement current in contentStructureRoot.GetElementsByTagName("composite-field")) {
                CompositeField composite = content.AddCompositeField(current.GetAttribute("name"), current.GetAttribute("type"));
                XmlNodeList fieldRefs = current.GetElementsByTagName("field-ref");
                // Direct field-refs of a composite are resolved with GetFieldRef. The descendant
                // search also returns the field-refs inside its field groups; those are skipped
                // here and added to their groups below.
                foreach (object fieldRefa in fieldRefs) {
                    XmlElement fieldRef = (XmlElement)fieldRefa;
                    if (fieldRef.ParentNode != null && "field-group".Equals(fieldRef.ParentNode.Name)) continue;
                    composite.AddField(GetFieldRef(view, fieldRef.GetAttribute("name")));
                }
                XmlNodeList groups = current.GetElementsByTagName("field-group");
                foreach (XmlElement group in groups) {
                    // Each field-group becomes a FieldGroup added to the composite, and that
                    // group's own field-refs are resolved into it.
                    FieldGroup fieldGroup = new FieldGroup(group.GetAttribute("name"), FieldType.FIELDGROUP);
                    composite.AddField(fieldGroup);
                    fieldRefs = group.GetElementsByTagName("field-ref");
                    foreach (object fieldRefa in fieldRefs) {
                        XmlElement fieldRef = (XmlElement)fieldRefa;
                        fieldGroup.AddField(GetFieldRef(view, fieldRef.GetAttribute("name")));
                    }
                }
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseSearchSpec(XmlElement searchSpecRoot, SearchSpec searchSpec) {
            // default languages/encodings
            searchSpec.SetDefaultInputLanguage(searchSpecRoot.GetAttribute("default-input-language"));
            // The three defaults are stored as read, so an absent attribute is stored as an empty
            // string.
            searchSpec.SetDefaultInputEncoding(searchSpecRoot.GetAttribute("default-input-encoding"));
            searchSpec.SetDefaultQueryLanguage(searchSpecRoot.GetAttribute("default-query-language"));

            // searchable fields
            ParseSearchFieldSpecs(searchSpecRoot, searchSpec);
            ParseSearchScopeFieldSpecs(searchSpecRoot, searchSpec);
            ParseSearchCompositeFieldSpecs(searchSpecRoot, searchSpec);

            // query analysis
            XmlElement didYouMean = (XmlElement)searchSpecRoot.GetElementsByTagName("didyoumean").Item(0);
            searchSpec.SetDefaultSpellcheckMode(didYouMean.GetAttribute("mode"));
            ParseFeature(didYouMean, searchSpec, "spellcheck");
            ParseFeature(didYouMean, searchSpec, "propernames");
            ParseFeature(didYouMean, searchSpec, "antiphrasing");
            ParseFeature(searchSpecRoot, searchSpec, "synonyms");
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseSearchFieldSpecs(XmlElement searchSpecRoot, SearchSpec searchSpec) {
            // Each search-field-ref must name a simple field, since the result of GetSimpleField
            // is used directly.
            XmlNodeList nl = searchSpecRoot.GetElementsByTagName("search-field-ref");
            foreach (XmlElement searchFieldRef in nl) {
                string name = searchFieldRef.GetAttribute("name");
                SimpleField sf = searchSpec.GetSimpleField(name);
                sf.SetSearchable(true);
                sf.SetLemmatizationEnabled(IsEnabled(searchFieldRef.GetAttribute("lemmatize")));
                // The substrings value is passed through as a raw string; only the boolean
                // attributes go through IsEnabled.
                sf.SetSubstring(searchFieldRef.GetAttribute("substrings"));
                sf.SetBoundaryMatchEnabled(IsEnabled(searchFieldRef.GetAttribute("boundary-match")));
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseSearchScopeFieldSpecs(XmlElement searchSpecRoot, SearchSpec searchSpec) {
            XmlNodeList nl = searchSpecRoot.GetElementsByTagName("search-scope-field-ref");
            foreach (XmlElement searchScopeFieldRef in nl) {
                string name = searchScopeFieldRef.GetAttribute("name");
                ScopeField scopeField = searchSpec.GetScopeField(name);
                scopeField.SetSearchable(true);
                scopeField.SetLemmatizationEnabled(IsEnabled(searchScopeFieldRef.GetAttribute("lemmatize")));
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseSearchCompositeFieldSpecs(XmlElement searchSpecRoot, SearchSpec searchSpec) {
            XmlNodeList nl = searchSpecRoot.GetElementsByTagName("search-composite-field-ref");
            foreach (XmlElement compositeFieldRef in nl) {
                string name = compositeFieldRef.GetAttribute("name");
                CompositeField cf = searchSpec.GetCompositeField(name);
                cf.SetSearchable(true);
                // Marking a composite as default here is what SearchSpec.DefaultCompositeField
                // later picks up.
                cf.SetDefault(IsEnabled(compositeFieldRef.GetAttribute("default")));
                cf.SetLemmatize(IsEnabled(compositeFieldRef.GetAttribute("lemmatize-possible")),
                    IsEnabled(compositeFieldRef.GetAttribute("lemmatize-enabled")));
                cf.SetSubstring(compositeFieldRef.GetAttribute("substring"));
                cf.SetPhrasesEnabled(IsEnabled(compositeFieldRef.GetAttribute("phrases")));
                cf.SetPositionsEnabled(IsEnabled(compositeFieldRef.GetAttribute("positions")));
                // Wildcard is assigned the raw attribute text, which is an empty string when
                // absent.
                cf.Wildcard = compositeFieldRef.GetAttribute("wildcard");
                cf.SetQueryBoundaryMatchEnabled(IsEnabled(compositeFieldRef.GetAttribute("query-boundary-match")));
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseFeature(XmlElement featureParentNode, SearchSpec searchSpec, string feature) {
            // Each element with the feature's tag under the given parent adds one entry. The tag
            // name itself is stored as the feature name.
            XmlNodeList nl = featureParentNode.GetElementsByTagName(feature);
            foreach (XmlElement current in nl) {
                searchSpec.AddFeature(feature, current.GetAttribute("language"), IsEnabled(current.GetAttribute("enabled")));
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseResultSpec(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            // Result field flags are set first, then result views and rank profiles. Navigators
            // are built before navigator sets, because GetNavigatorRef looks up navigators already
            // added to the result spec.
            ParseResultFieldRefs(resultSpecRoot, resultSpec);
            ParseResultScopeFieldRefs(resultSpecRoot, resultSpec);
            ParseResultCompositeFieldRefs(resultSpecRoot, resultSpec);
            ParseResultViews(resultSpecRoot, resultSpec);
            ParseRankProfiles(resultSpecRoot, resultSpec);

            // ParseNavigators overwrites this value with the navigation-enabled attribute.
            resultSpec.SetNavigationEnabled(true);
            ParseNavigators(resultSpecRoot, resultSpec);
            ParseNavigatorSets(resultSpecRoot, resultSpec);
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseResultFieldRefs(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("result-field-ref");
            foreach (XmlElement resultRef in nl) {
                // GetSimpleFieldRef throws when the name is unknown or not a simple field, so the
                // cast cannot fail.
                SimpleField resultField = (SimpleField)GetSimpleFieldRef(resultSpec.Parent, resultRef.GetAttribute("name"));
                resultField.SetSummaryField(true);
                resultField.SetSortable(IsEnabled(resultRef.GetAttribute("sort")));
                // Dynamic only when the result attribute is exactly "dynamic"; any other value, or
                // none, gives false.
                resultField.SetDynamic("dynamic".Equals(resultRef.GetAttribute("result")));
                // Fullsort is enabled only when exactly one fullsort element sits below this
                // reference. Zero or two or more give false.
                resultField.SetFullsortEnabled(resultRef.GetElementsByTagName("fullsort").Count == 1);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseResultScopeFieldRefs(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("result-scope-field-ref");
            foreach (XmlElement scopeRef in nl) {
                ScopeField scopeField = (ScopeField)GetScopeFieldRef(resultSpec.Parent, scopeRef.GetAttribute("name"));
                scopeField.SetSummaryField(true);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseResultCompositeFieldRefs(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("composite-result-field-ref");
            foreach (XmlElement compositeRef in nl) {
                CompositeField field = (CompositeField)GetCompositeFieldRef(resultSpec.Parent, compositeRef.GetAttribute("name"));
                field.SetSummaryField(true);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseResultViews(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            // Stored as a name string; it is not checked against the result views parsed below.
            resultSpec.SetDefaultResultView(resultSpecRoot.GetAttribute("default-result-view"));

            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("result-view");
            foreach (XmlElement resultViewRef in nl) {
                ResultView view = new ResultView(resultViewRef.GetAttribute("name"));
                // Field-refs of a result view may name top-level fields or composite sub-fields,
                // because GetFieldRef searches both.
                XmlNodeList nl2 = resultViewRef.GetElementsByTagName("field-ref");
                foreach (XmlElement viewFieldRef in nl2) {
                    view.AddField(GetFieldRef(resultSpec.Parent, viewFieldRef.GetAttribute("name")));
                }
                resultSpec.AddResultView(view);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseRankProfiles(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("rank-profile");
            foreach (XmlElement rankProfile in nl) {
                string name = rankProfile.GetAttribute("name");
                RankProfile profile = new RankProfile(name);
                // A profile becomes the default when its name equals default-rank-profile. If
                // several match, the last one assigned wins.
                if (name.Equals(resultSpecRoot.GetAttribute("default-rank-profile"))) {
                    resultSpec.DefaultRankProfile = profile;
                }
                ParseRankProfile(rankProfile, profile, resultSpec.Parent);
                resultSpec.AddRankProfile(profile);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseRankProfile(XmlElement rankProfileRoot, RankProfile rankProfile, ISearchView view) {
            // Authority and freshness each take their first element under the profile. An empty or
            // absent field-ref leaves the field reference null, while weight must always parse as
            // an integer.
            XmlElement authority = (XmlElement)rankProfileRoot.GetElementsByTagName("authority").Item(0);
            string authorityField = authority.GetAttribute("field-ref");
            IField authorityFieldRef = null;
            if (authorityField != null && authorityField.Length > 0)
                authorityFieldRef = GetFieldRef(view, authorityField);
            rankProfile.SetAuthority(int.Parse(authority.GetAttribute("weight")), authorityFieldRef);
            XmlElement freshness = (XmlElement)rankProfileRoot.GetElementsByTagName("freshness").Item(0);
            string freshnessRef = freshness.GetAttribute("field-ref");
            IField freshnessFieldRef = null;
            if (freshnessRef != null && freshnessRef.Length > 0)
                freshnessFieldRef = GetFieldRef(view, freshnessRef);
            rankProfile.SetFreshness(int.Parse(freshness.GetAttribute("weight")), freshnessFieldRef);

            ParseCompositeRanks(rankProfileRoot, rankProfile, view);
            ParseScopeRanks(rankProfileRoot, rankProfile, view);

            // Only the first composite-rank sets the profile-level proximity, context and field
            // weights. ParseCompositeRanks above has already turned every composite-rank into its
            // own CompositeRank.
            XmlNodeList compRankRoot = rankProfileRoot.GetElementsByTagName("composite-rank");
            if (compRankRoot.Count > 0) {
                XmlElement compRank = (XmlElement)compRankRoot.Item(0);
                XmlElement proximity = (XmlElement)compRank.GetElementsByTagName("proximity").Item(0);
                rankProfile.Proximity = int.Parse(proximity.GetAttribute("weight"));
                XmlElement context = (XmlElement)compRank.GetElementsByTagName("context").Item(0);
                rankProfile.Context = int.Parse(context.GetAttribute("weight"));
                XmlNodeList fieldWeights = context.GetElementsByTagName("field-weight");
                foreach (XmlElement weight in fieldWeights) {
                    rankProfile.AddFieldWeight(int.Parse(weight.GetAttribute("value")),
                        GetFieldRef(view, weight.GetAttribute("field-ref")));
                }
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseCompositeRanks(XmlElement rankProfileRoot, RankProfile rankProfile, ISearchView view) {
            XmlNodeList nl = rankProfileRoot.GetElementsByTagName("composite-rank");
            foreach (XmlElement compRoot in nl) {
                CompositeRank compRank = new CompositeRank(GetCompositeFieldRef(view, compRoot.GetAttribute("composite-field-ref")));
                // GetAttribute never returns null, so an absent rank-model still assigns an empty
                // string.
                string rankModel = compRoot.GetAttribute("rank-model");
                if (rankModel != null)
                    compRank.RankModel = rankModel;
                XmlElement proximity = (XmlElement)compRoot.GetElementsByTagName("proximity").Item(0);
                compRank.ProximityWeight = int.Parse(proximity.GetAttribute("weight"));
                XmlElement context = (XmlElement)compRoot.GetElementsByTagName("context").Item(0);
                compRank.ContextWeight = int.Parse(context.GetAttribute("weight"));
                XmlNodeList fieldWeights = context.GetElementsByTagName("field-weight");
                foreach (XmlElement weight in fieldWeights) {
                    compRank.AddFieldWeight(int.Parse(weight.GetAttribute("value")),
                        GetFieldRef(view, weight.GetAttribute("field-ref")));
                }
                rankProfile.AddCompositeRank(compRank);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseScopeRanks(XmlElement rankProfileRoot, RankProfile rankProfile, ISearchView view) {
            XmlNodeList nl = rankProfileRoot.GetElementsByTagName("scope-rank");
            foreach (XmlElement scopeRoot in nl) {
                // The scope-field-ref must resolve to a scope field and weight must parse as an
                // integer. Proximity and context then come from the first matching elements below
                // the scope-rank.
                ScopeRank scopeRank = new ScopeRank(GetScopeFieldRef(view, scopeRoot.GetAttribute("scope-field-ref")),
                    int.Parse(scopeRoot.GetAttribute("weight")));
                XmlElement proximity = (XmlElement)scopeRoot.GetElementsByTagName("proximity").Item(0);
                scopeRank.ProximityWeight = int.Parse(proximity.GetAttribute("weight"));
                XmlElement context = (XmlElement)scopeRoot.GetElementsByTagName("context").Item(0);
                scopeRank.ContextWeight = int.Parse(context.GetAttribute("weight"));
                XmlNodeList fieldWeights = context.GetElementsByTagName("field-weight");
                foreach (XmlElement weight in fieldWeights) {
                    scopeRank.AddFieldWeight(int.Parse(weight.GetAttribute("value")),
                        GetFieldRef(view, weight.GetAttribute("field-ref")));
                }
                rankProfile.AddScopeRank(scopeRank);
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseNavigators(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            ISearchView view = resultSpec.Parent;
            string navigation = resultSpecRoot.GetAttribute("navigation-enabled");
            // Navigation is on only for "yes" in any letter case, for example "YES". An absent
            // attribute gives an empty string and turns it off.
            bool navigationEnabled = navigation != null && navigation.ToLower().Equals("yes");
            resultSpec.SetNavigationEnabled(navigationEnabled);
            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("numeric-navigator");
            foreach (XmlElement numericRef in nl) {
                resultSpec.AddNavigator(ParseNumericNavigator(numericRef, view));
            }
            XmlNodeList nl2 = resultSpecRoot.GetElementsByTagName("string-navigator");
            foreach (XmlElement stringRef in nl2) {
                resultSpec.AddNavigator(ParseStringNavigator(stringRef, view));
            }
            XmlNodeList nl3 = resultSpecRoot.GetElementsByTagName("word-navigator");
            foreach (XmlElement wordRef in nl3) {
                resultSpec.AddNavigator(ParseWordNavigator(wordRef, view));
            }
        }

        /// <exception cref="SearchViewException"/>
        private static INavigator ParseNumericNavigator(XmlElement navigatorRoot, ISearchView view) {
            // Common attributes are read first by ParseNavigator, then the numeric settings.
            // Resolution and divisor accept either '.' or ',' as the decimal separator through
            // ParseDouble.
            NumericNavigator numeric = new NumericNavigator();
            ParseNavigator(navigatorRoot, numeric, view);
            numeric.SetAlgorithm(navigatorRoot.GetAttribute("algorithm"));
            numeric.SetResolution(ParseDouble(navigatorRoot.GetAttribute("resolution")));
            numeric.SetIntervals(int.Parse(navigatorRoot.GetAttribute("intervals")));
            numeric.SetDivisor(ParseDouble(navigatorRoot.GetAttribute("divisor")));
            return numeric;
        }

        /// <exception cref="SearchViewException"/>
        private static INavigator ParseStringNavigator(XmlElement navigatorRoot, ISearchView view) {
            StringNavigator stringNavigator = new StringNavigator();
            ParseNavigator(navigatorRoot, stringNavigator, view);
            stringNavigator.SetSortBy(navigatorRoot.GetAttribute("sort-by"));
            // String and word navigators share sort and filter parsing. Only the string navigator
            // also reads filter-prefix.
            stringNavigator.SetSortOrder(SortOrder.GetSortOrder(navigatorRoot.GetAttribute("sort-order")));
            stringNavigator.FilterBuckets = int.Parse(navigatorRoot.GetAttribute("filter-buckets"));
            stringNavigator.SetFilterFrequency(int.Parse(navigatorRoot.GetAttribute("filter-frequency")));
            stringNavigator.SetFilterPrefix(navigatorRoot.GetAttribute("filter-prefix"));
            return stringNavigator;
        }

        /// <exception cref="SearchViewException"/>
        private static INavigator ParseWordNavigator(XmlElement navigatorRoot, ISearchView view) {
            WordNavigator wordNavigator = new WordNavigator();
            ParseNavigator(navigatorRoot, wordNavigator, view);
            wordNavigator.SetSortBy(navigatorRoot.GetAttribute("sort-by"));
            wordNavigator.SetSortOrder(SortOrder.GetSortOrder(navigatorRoot.GetAttribute("sort-order")));
            wordNavigator.FilterBuckets = int.Parse(navigatorRoot.GetAttribute("filter-buckets"));
            wordNavigator.SetFilterFrequency(int.Parse(navigatorRoot.GetAttribute("filter-frequency")));
            return wordNavigator;
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseNavigator(XmlElement navigatorRoot, Navigator navigator, ISearchView view) {
            navigator.SetName(navigatorRoot.GetAttribute("name"));
            navigator.SetDisplayName(navigatorRoot.GetAttribute("display"));
            // The deep attribute is passed on as raw text.
            navigator.SetDeep(navigatorRoot.GetAttribute("deep"));
            XmlNodeList nl = navigatorRoot.GetElementsByTagName("field-ref");
            foreach (XmlElement fieldRefElement in nl) {
                IField fieldRef = GetFieldRef(view, fieldRefElement.GetAttribute("name"));
                // A field-ref with type "modifier" sets the modifier field; any other or absent
                // type sets the main field. When several refs of one kind appear, each one is
                // passed to the same setter in document order.
                if ("modifier".Equals(fieldRefElement.GetAttribute("type"))) {
                    navigator.SetModifierFieldRef(fieldRef);
                } else {
                    navigator.SetFieldRef(fieldRef);
                }
            }
        }

        /// <exception cref="SearchViewException"/>
        private static void ParseNavigatorSets(XmlElement resultSpecRoot, ResultSpec resultSpec) {
            XmlNodeList nl = resultSpecRoot.GetElementsByTagName("navigator-set");
            foreach (XmlElement current in nl) {
                string name = current.GetAttribute("name");
                NavigatorSet navigators = new NavigatorSet(name);
                // The set named in default-navigator-set becomes the default; the name check is
                // exact.
                if (name.Equals(resultSpecRoot.GetAttribute("default-navigator-set"))) {
                    resultSpec.SetDefaultNavigatorSet(navigators);
                }
                // A set that the result spec already reports as contained is removed before the
                // new one is added below.
                if (resultSpec.Contains(navigators)) {
                    resultSpec.Remove(navigators);
                }

                XmlNodeList refs = current.GetElementsByTagName("navigator-ref");
                foreach (XmlElement navigatorRef in refs) {
                    navigators.Add(GetNavigatorRef(resultSpec.Parent, navigatorRef.GetAttribute("name")));
                }
                resultSpec.AddNavigatorSet(navigators);
            }
        }

        /// <exception cref="SearchViewException"/>
        protected static void MissingElementError(string element, XmlElement parent) {
            // The parent element is concatenated into the message through its ToString.
            throw new SearchViewException("Element '" + element + "' missing from parent " + parent);
        }

        /// <exception cref="SearchViewException"/>
        protected static IField GetFieldRef(ISearchView view, string fieldName) {
            // Top-level fields are tried first. Only when none matches are the composites
            // searched, and the first composite with a sub-field of that name supplies it.
            IField field = view.ContentStructure.GetField(fieldName);
            if (field == null) {
                foreach (CompositeField current in view.ContentStructure.CompositeFields) {
                    if (current.HasSubField(fieldName)) {
                        return current.GetSubField(fieldName);
                    }
                }
            }
            // Reached only when neither the top-level lookup nor any composite sub-field matched.
            if (field == null) {
                throw new SearchViewException("Field '" + fieldName + "' not found in " + view);
            }
            return field;
        }

        /// <exception cref="SearchViewException"/>
        protected static ISimpleField GetSimpleFieldRef(ISearchView view, string fieldName) {
            // The check uses the concrete SimpleField type, so another ISimpleField implementation
            // is rejected. The message uses the field's ToString, not the requested name.
            IField field = GetFieldRef(view, fieldName);
            if (!(field is SimpleField)) {
                throw new SearchViewException("Field '" + field + "' isn't a simple field.");
            }
            return (ISimpleField)field;
        }

        /// <exception cref="SearchViewException"/>
        protected static IScopeField GetScopeFieldRef(ISearchView view, string fieldName) {
            IField field = GetFieldRef(view, fieldName);
            if (!(field is ScopeField)) {
                throw new SearchViewException("Field '" + field + "' isn't a scope-field.");
            }
            return (IScopeField)field;
        }

        /// <exception cref="SearchViewException"/>
        protected static ICompositeField GetCompositeFieldRef(ISearchView view, string fieldName) {
            IField field = GetFieldRef(view, fieldName);
            if (!(field is CompositeField)) {
                throw new SearchViewException("Field '" + field + "' isn't a composite field.");
            }

            return (ICompositeField)field;
        }

        /// <exception cref="SearchViewException"/>
        protected static INavigator GetNavigatorRef(ISearchView view, string name) {
            INavigator navigator = view.ResultSpecification.GetNavigator(name);
            if (navigator == null) {
                throw new SearchViewException("Navigator '" + name + "' not found in " + view);
            }
            return navigator;
        }

        /// <summary>
        /// Accepts exactly "true", "yes" or "on", with case mattering. "True", "1" or an empty
        /// string all give false.
        /// </summary>
        protected static bool IsEnabled(string s) {
            return "true".Equals(s) || "yes".Equals(s) || "on".Equals(s);
        }

        protected static XmlElement GetChild(XmlElement parent, string tagName) {
            // Returns null when no descendant has the tag; callers such as ReadChildString pass
            // that null on.
            return (XmlElement)parent.GetElementsByTagName(tagName).Item(0);
        }

        protected static string ReadString(XmlElement element, string attributeName) {
            return element.GetAttribute(attributeName);
        }

        protected static int ReadInteger(XmlElement element, string attributeName) {
            // int.Parse throws FormatException for an absent attribute, because ReadString returns
            // an empty string for it.
            return int.Parse(ReadString(element, attributeName));
        }

        private static double ParseDouble(string s) {
            // Splits at the first '.', or at the first ',' when there is no '.'. With no separator
            // the whole string goes to double.Parse.
            int sep = s.IndexOf('.');
            if (sep < 0) sep = s.IndexOf(',');

            if (sep < 0) {
                return double.Parse(s);
            } else {
                // The integer part and the fraction digits are parsed on their own, and the
                // fraction is scaled by 10 to the number of digits after the separator. For "12.5"
                // that gives 12 + 5/10 = 12.5. For "3,25" it gives 3 + 25/100 = 3.25. For ".5",
                // sep is 0, so the integer part is 0 and the result is 0.5.
                double result = sep == 0 ? 0 : double.Parse(s.Substring(0, sep));
                result += double.Parse(s.Substring(sep + 1)) / Math.Pow(10, s.Length - sep - 1);
                return result;
            }
        }

        protected static bool ReadBoolean(XmlElement element, string attributeName) {
            // Stricter than IsEnabled: only the exact string "true" gives true.
            return "true".Equals(ReadString(element, attributeName));
        }

        protected static string ReadChildString(XmlElement parent, string tagName, string attribute) {
            return ReadString(GetChild(parent, tagName), attribute);
        }

        protected static int ReadChildInteger(XmlElement parent, string tagName, string attribute) {
            return ReadInteger(GetChild(parent, tagName), attribute);
        }

        protected static bool ReadChildBoolean(XmlElement parent, string tagName, string attribute) {
            return ReadBoolean(GetChild(parent, tagName), attribute);
        }

        /// <exception cref="SearchViewException"/>
        protected static string decode(string s) {
            try {
                // URL-decodes with UTF-8, so '+' becomes a space and percent escapes are read as
                // UTF-8 bytes. Any exception is rethrown as SearchViewException.
                return System.Web.HttpUtility.UrlDecode(s, ENC);
            } catch (Exception e) {
                throw new SearchViewException("Couldn't decode '" + s + "' using encoding " + ENC, e);
            }
        }
    }
}
