/*
 * A fluent guard: Should.Throw<T>() creates a Throw<T>, WithMessage sets how the error message is
 * produced, and If or Unless checks a condition and throws T when it holds or when it fails. The
 * message factory runs only when an exception is about to be thrown.
 */
using System;
using Ralnetor.Services.Common.Domain;
using Ralnetor.Services.Common.Domain.Exceptions;

namespace Ralnetor.Services.Common.Util
{
    public static class Should
    {
        public static Throw<T> Throw<T>() where T : ServiceException
        {
            return new Throw<T>();
        }
    }


    public class Throw<T> where T : ServiceException
    {
        /// <summary>
        /// Produces an empty ErrorMessageEntity unless WithMessage replaces it.
        /// </summary>
        Func<ErrorMessageEntity> errorMessageEntityCreator;

        public Throw()
        {
            errorMessageEntityCreator = () => new ErrorMessageEntity();
        }

        public Throw<T> WithMessage(Func<ErrorMessageEntity> errorMessageEntity)
        {
            errorMessageEntityCreator = errorMessageEntity;
            // Returns the same instance, so one builder keeps the last factory given to it.
            return this;
        }

        public void If(Func<bool> action)
        {
            if (action())
            {
                // T is created by reflection with the message as its only constructor argument. T
                // needs a matching public constructor, or Activator throws MissingMethodException.
                throw (T)Activator.CreateInstance(typeof(T), errorMessageEntityCreator());
            }
        }

        public void Unless(Func<bool> action)
        {
            if (!action())
            {
                throw (T)Activator.CreateInstance(typeof(T), errorMessageEntityCreator());
            }
        }
    }
}
