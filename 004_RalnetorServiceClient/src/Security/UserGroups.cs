using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Ralnetor.Service.Client.Attributes;

namespace Ralnetor.Service.Client.Security
{
    // --------------------------------------------------------------------------------
    /// <summary>
    /// UserGroups Resource Documentation
    /// <para><h1><u>UserGroups Resource TNPointers</u></h1></para>
    /// <para>Following pointers are being cached in this endpoint:</para>
    /// <para></para>
    /// <para>There are no pointers being cached in this endpoint.</para>
    /// <para></para>
    /// <para><h3>SP's used by all UserGroups SQL:</h3></para>
    /// <para><c> cr_convert_user_group</c><c> mtif_update_user_group</c></para>
    /// </summary>
    /// <seealso cref="Ralnetor.Services.EF6.Model.TRUserGroup"/>
    /// <seealso cref="Ralnetor.Services.EF6.Model.BusinessRule"/>
    //  --------------------------------------------------------------------------------
    [CollectionDataContract(Name = "UserGroups", Namespace = "")]
    public class UserGroups : List<UserGroup>
    {
    }
}
