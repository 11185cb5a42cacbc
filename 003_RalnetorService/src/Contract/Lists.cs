/*
 * The inner List is a non-generic type named List, which differs by arity from the generic base
 * class.
 */
using System.Collections.Generic;

namespace Ralnetor.Service.Contract
{
    public class Lists : List<List> { }
}
