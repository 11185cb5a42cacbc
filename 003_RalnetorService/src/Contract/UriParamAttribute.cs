/*
 * Parameter attributes that tag a URI parameter with a CLR type. Each subclass sets Type in its
 * constructor, to bool, DateTime, int or decimal. The AttributeUsage on the base class passes to
 * the subclasses, so they too apply only to parameters.
 */
using System;

namespace Ralnetor.Service.Contract
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public class UriParamAttribute : System.Attribute
    {
        /// <summary>
        /// Type has a protected setter, so only a subclass can set it; a bare UriParamAttribute
        /// leaves it null.
        /// </summary>
        public Type Type { get; protected set; }
    }

    public class UriBoolAttribute : UriParamAttribute
    {
        public UriBoolAttribute() : base()
        {
            Type = typeof(bool);
        }
    }

    public class UriDateTimeAttribute : UriParamAttribute
    {
        public UriDateTimeAttribute() : base()
        {
            Type = typeof(System.DateTime);
        }
    }

    public class UriIntAttribute : UriParamAttribute
    {
        public UriIntAttribute() : base()
        {
            Type = typeof(int);
        }
    }

    public class UriDecimalAttribute : UriParamAttribute
    {
        public UriDecimalAttribute() : base()
        {
            Type = typeof(decimal);
        }
    }
}
