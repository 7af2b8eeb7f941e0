/*
 * Makes Json.NET write null string properties as empty strings. The resolver builds a contract for
 * each public property returned by type.GetProperties and gives it a
 * NullToEmptyStringValueProvider. That provider swaps null for "" only when reading a string
 * property's value. SetValue passes values through unchanged, so deserialization is not affected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace SyveRen.APIServices {
    public class NullToEmptyStringResolver : DefaultContractResolver {
        protected override IList<JsonProperty> CreateProperties(Type type, MemberSerialization memberSerialization) {
            return type.GetProperties().Select(p => {
                var jsonProperty = CreateProperty(p, memberSerialization);
                jsonProperty.ValueProvider = new NullToEmptyStringValueProvider(p);
                return jsonProperty;
            }).ToList();
        }
    }

    public class NullToEmptyStringValueProvider : IValueProvider {
        PropertyInfo _MemberInfo;
        public NullToEmptyStringValueProvider(PropertyInfo memberInfo) {
            _MemberInfo = memberInfo;
        }

        public object GetValue(object target) {
            object result = _MemberInfo.GetValue(target);
            // Only the declared type counts: an object-typed property that is null still comes out
            // as null.
            if (_MemberInfo.PropertyType == typeof(string) && result == null) result = "";
            return result;
        }

        public void SetValue(object target, object value) {
            _MemberInfo.SetValue(target, value);
        }
    }
}
