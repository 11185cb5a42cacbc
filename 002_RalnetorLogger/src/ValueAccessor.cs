/*
 * Describes one readable named value: a field, a property or a key-value pair. A ValueDelegate
 * reads the value from an object. Fields and properties convert implicitly, with null giving null.
 * Pairs get a constant getter and no MemberInfo.
 */
using System.Reflection;

namespace Ralnetor.Logger
{
    public class ValueAccessor
    {
        public string Name { get; set; }
        public ValueDelegate GetValue { get; set; }
        public MemberTypes? MemberType => MemberInfo?.MemberType;
        public MemberInfo MemberInfo { get; private set; }

        private ValueAccessor()
        {
                
        }

        public static implicit operator ValueAccessor(FieldInfo fieldInfo) => fieldInfo == null ? (ValueAccessor)null : new ValueAccessor() { Name = fieldInfo.Name, GetValue = fieldInfo.GetValue, MemberInfo = fieldInfo};
        
        public static implicit operator ValueAccessor(PropertyInfo propertyInfo) => propertyInfo == null ? (ValueAccessor)null : new ValueAccessor() { Name = propertyInfo.Name, GetValue = propertyInfo.GetValue, MemberInfo = propertyInfo};
        
        /// <summary>
        /// The getter ignores its argument and returns the pair's value. MemberInfo and MemberType
        /// stay null.
        /// </summary>
        internal static ValueAccessor Create<TValue>(System.Collections.Generic.KeyValuePair<string, TValue> keyValuePair)
        {
            return new ValueAccessor() { Name = keyValuePair.Key, GetValue = x => keyValuePair.Value };
        }

        /// <summary>
        /// Two accessors are equal when their Name, member type, member name and declaring type all
        /// match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ValueAccessor value))
                return false;

            return Name == value.Name
                && MemberType == value.MemberType
                && MemberInfo.Name == value.MemberInfo.Name
                && MemberInfo.DeclaringType == value.MemberInfo.DeclaringType;
        }
    }
}
