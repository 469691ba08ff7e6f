/*
 * Resource dictionary that loads each source URI only once per process. The first instance with a
 * given URI loads it and is cached in a static map; later instances merge that cached dictionary
 * instead of reloading it.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace GxAdminV2
{
    public class SharedResourceDictionary : ResourceDictionary {
        public static Dictionary<Uri, ResourceDictionary> _sharedDictionaries
            = new Dictionary<Uri, ResourceDictionary>();

        Uri _sourceUri;
       
        public new Uri Source {
            get { return _sourceUri; }
            set {
                _sourceUri = value;
                if (!_sharedDictionaries.ContainsKey(value)) {
                    base.Source = value;
                    _sharedDictionaries.Add(value, this);
                } else
                    this.MergedDictionaries.Add(_sharedDictionaries[value]);

            }

        }
    }
}
