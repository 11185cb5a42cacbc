/*
 * Attributes that tag a method parameter with the value type it takes from a URI: bool, DateTime,
 * int or decimal. Each subclass fixes Type in its constructor and inherits the parameter-only
 * usage.
 */
using System;

namespace Ralnetor.Service.Client.Attributes
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public class UriParamAttribute : Attribute
    {
        /// <summary>
        /// Because the setter is protected, only subclasses can assign it; a bare UriParamAttribute
        /// leaves it null.
        /// </summary>
        public Type Type { get; protected set; }
    }

    public class UriBoolAttribute : UriParamAttribute
    {
        public UriBoolAttribute()
        {
            Type = typeof(bool);
        }
    }

    public class UriDateTimeAttribute : UriParamAttribute
    {
        public UriDateTimeAttribute()
        {
            Type = typeof(DateTime);
        }
    }

    public class UriIntAttribute : UriParamAttribute
    {
        public UriIntAttribute()
        {
            Type = typeof(int);
        }
    }

    public class UriDecimalAttribute : UriParamAttribute
    {
        public UriDecimalAttribute()
        {
            Type = typeof(decimal);
        }
    }
}
