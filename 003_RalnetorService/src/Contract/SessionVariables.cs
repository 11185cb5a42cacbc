using System.Collections.Generic;

namespace Ralnetor.Service.Contract {
    /// <summary>
    /// Contains a list of SessionVariables
    /// </summary>
    public class SessionVariables : List<SessionVariable> {
    }
}
