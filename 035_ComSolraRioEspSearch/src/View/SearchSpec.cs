/*
 * Holds the search-side settings of a parsed view: default input language, encoding and query
 * language, the spellcheck mode, per-language query features, and the view's searchable fields and
 * default composite field. ViewParser.ParseSearchSpec fills it through the internal setters and
 * AddFeature, and it also sets searchable and default flags on the field objects. The
 * searchable-field list and the default composite field are gathered lazily from the parent view's
 * content structure the first time either is read. Reading them before parsing has finished leaves
 * them fixed at that earlier state. Per-field checks such as lemmatization or substring support go
 * to the content structure on every call.
 */
using System;
using System.Collections;

namespace Com.SolraRio.Esp.Search.View {

    /// <summary>Search specification.</summary>
    class SearchSpec: ISearchSpecification {
        private string inputLang;
        /// <summary>
        /// Back-reference to the owning view; every field lookup here goes through its
        /// ContentStructure.
        /// </summary>
        private SearchView parent;
        /// <summary>
        /// SearchFeature entries in the order AddFeature appended them; IsFeatureEnabled scans this
        /// list from the front.
        /// </summary>
        private ArrayList features = new ArrayList();
        /// <summary>
        /// Stays empty until InitFieldLists runs; the SearchableFields getter returns this same
        /// list, not a copy.
        /// </summary>
        private ArrayList searchableFields = new ArrayList();
        /// <summary>
        /// Null until InitFieldLists runs, and still null afterwards if no composite field reports
        /// IsDefault.
        /// </summary>
        private ICompositeField defaultCompositeField;
        private string inputEnc;
        private string queryLang;
        private string spellcheckMode;

        internal virtual SearchView Parent {
            get {
                return parent;
            }
        }

        /// <summary>
        /// One feature name paired with a language and an on/off flag, as read from a feature
        /// element of the search spec.
        /// </summary>
        class SearchFeature {
            private SearchSpec enclosingInstance;
            public string feature;
            public string language;
            public bool enabled;

            public SearchSpec Enclosing_Instance {
                get {
                    return enclosingInstance;
                }
            }

            internal SearchFeature(SearchSpec enclosingInstance, string feature, string language, bool enabled) {
                this.enclosingInstance = enclosingInstance;
                this.feature = feature;
                this.language = language;
                this.enabled = enabled;
            }
        }

        /// <summary>
        /// Makes InitFieldLists a one-time scan, so the field lists are not refreshed after the
        /// first read.
        /// </summary>
        bool fieldListsInited = false;
        internal SearchSpec(SearchView view) {
            parent = view;
        }

        private void InitFieldLists() {
            if (!fieldListsInited) {
                // The flag is set before the scan, so a call that arrives during the loop returns
                // without scanning again.
                fieldListsInited = true;
                foreach (IField field in parent.ContentStructure.Fields) {
                    if (field.IsSearchable()) {
                        searchableFields.Add(field);
                    }

                    if (field.IsComposite()) {
                        ICompositeField c = (ICompositeField)field;
                        if (c.IsDefault()) {
                            // When several composites report IsDefault, the last one in the Fields
                            // order is kept.
                            defaultCompositeField = c;
                        }
                    }
                }
            }
        }

        public virtual string DefaultInputLanguage {
            get {
                return inputLang;
            }
        }

        public virtual string GetDefaultInputLanguage() {
            return DefaultInputLanguage;
        }

        internal virtual void SetDefaultInputLanguage(string lang) {
            this.inputLang = lang;
        }

        public virtual string DefaultInputEncoding {
            get {
                return inputEnc;
            }
        }

        public virtual string GetDefaultInputEncoding() {
            return DefaultInputEncoding;
        }

        internal virtual void SetDefaultInputEncoding(string enc) {
            inputEnc = enc;
        }

        public virtual string DefaultQueryLanguage {
            get {
                return queryLang;
            }
        }

        public virtual string GetDefaultQueryLanguage() {
            return DefaultQueryLanguage;
        }

        internal virtual void SetDefaultQueryLanguage(string lang) {
            queryLang = lang;
        }

        public virtual string DefaultSpellcheckMode {
            get {
                return spellcheckMode;
            }
        }

        public virtual string GetDefaultSpellcheckMode() {
            return DefaultSpellcheckMode;
        }

        /// <summary>
        /// Maps the didyoumean mode to "on" or "off" for exactly "enabled" or "disabled". Anything
        /// else, including an empty string from an absent attribute, becomes "suggest". For
        /// example, "Enabled" with a capital letter gives "suggest".
        /// </summary>
        internal virtual void SetDefaultSpellcheckMode(string mode) {
            if ("enabled".Equals(mode)) spellcheckMode = "on";
            else if ("disabled".Equals(mode)) spellcheckMode = "off"; else spellcheckMode = "suggest";
        }

        public virtual bool IsAntiPhrasesEnabled(string language) {
            return IsFeatureEnabled("anti-phrases", language);
        }

        public virtual bool IsProperNamesEnabled(string language, int number) {
            return IsFeatureEnabled("proper-names", language);
        }

        public virtual bool IsSpellCheckEnabled(string language) {
            return IsFeatureEnabled("spell-checking", language);
        }

        public virtual bool IsStopwordsEnabled(string language) {
            return IsFeatureEnabled("stop-words", language);
        }

        public virtual bool IsSynonymsEnabled(string language) {
            return IsFeatureEnabled("synonyms", language);
        }

        /// <summary>
        /// Returns the flag of the first entry whose feature name and language both match exactly,
        /// with case mattering. When two entries match, the one added first decides. With no match
        /// the result is false, so a feature counts as off unless it was added as enabled.
        /// </summary>
        private bool IsFeatureEnabled(string feature, string language) {
            IEnumerator iter = features.GetEnumerator();
            while (iter.MoveNext()) {
                SearchFeature current = (SearchFeature)iter.Current;
                if (current.feature.Equals(feature) && current.language.Equals(language)) {
                    return current.enabled;
                }
            }
            return false;
        }

        /// <summary>
        /// Only a field that ContentStructure.GetField returns is considered; an unknown name gives
        /// false instead of an error.
        /// </summary>
        public virtual bool IsLemmatizationEnabled(string fieldName) {
            IField field = parent.ContentStructure.GetField(fieldName);
            return field != null && field.IsLemmatizationEnabled();
        }

        public virtual bool IsSubstringEnabled(string fieldName) {
            IField field = parent.ContentStructure.GetField(fieldName);
            return field != null && field.IsSubstringEnabled();
        }

        public virtual ArrayList SearchableFields {
            get {
                InitFieldLists();
                return searchableFields;
            }
        }

        public virtual ArrayList GetSearchableFields() {
            return SearchableFields;
        }

        public virtual ICompositeField DefaultCompositeField {
            get {
                InitFieldLists();
                return defaultCompositeField;
            }
        }

        public virtual ICompositeField GetDefaultCompositeField() {
            return DefaultCompositeField;
        }

        /// <summary>
        /// These typed lookups return null when the name is unknown or the field has another
        /// concrete type, so callers get null either way.
        /// </summary>
        internal virtual SimpleField GetSimpleField(string name) {
            IField field = parent.ContentStructure.GetField(name);
            if (field != null && field is SimpleField) {
                return (SimpleField)field;
            }
            return null;
        }

        internal virtual ScopeField GetScopeField(string name) {
            IField field = parent.ContentStructure.GetField(name);
            if (field != null && field is ScopeField) {
                return (ScopeField)field;
            }
            return null;
        }

        internal virtual CompositeField GetCompositeField(string name) {
            IField field = parent.ContentStructure.GetField(name);
            if (field != null && field is CompositeField) {
                return (CompositeField)field;
            }
            return null;
        }

        /// <summary>
        /// Appends without checking for duplicates; a later entry for the same feature and language
        /// is shadowed by the earlier one.
        /// </summary>
        internal virtual void AddFeature(string feature, string lang, bool enabled) {
            features.Add(new SearchFeature(this, feature, lang, enabled));
        }
    }
}
