/*
 * Newtonsoft contract resolver that builds the default property list for a type, then drops every
 * property whose JSON name is in a set fixed at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Serialization;

namespace Utils
{
    public class IgnorePropertiesResolver : DefaultContractResolver
    {
        private readonly HashSet<string> _ignoreProps;
        public IgnorePropertiesResolver(IEnumerable<string> propNamesToIgnore)
        {
            this._ignoreProps = new HashSet<string>(propNamesToIgnore);
        }

        protected override System.Collections.Generic.IList<Newtonsoft.Json.Serialization.JsonProperty> CreateProperties(Type type, Newtonsoft.Json.MemberSerialization memberSerialization)
        {
            var list = base.CreateProperties(type, memberSerialization);
            // Matching is exact and case-sensitive, on the serialized name after any renaming.
            list = list.Where(q => !_ignoreProps.Contains(q.PropertyName)).ToList();
            return list;
        }
    }
}
