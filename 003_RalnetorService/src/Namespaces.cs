// Namespaces named by using lines across the SDK from which no type is used; declared empty so
// those lines compile.
namespace Ralnetor.Helpers { }
namespace Ralnetor.Models.RestSharp { }
namespace Ralnetor.ObjectLoading.Metadata { }
namespace Ralnetor.Schema { }
namespace Ralnetor.Service.Authentication { }
namespace Ralnetor.Service.Configuration { }
namespace Ralnetor.Service.Contract.Communication { }
namespace Ralnetor.Service.Contract.Core { }
namespace Ralnetor.Service.Contract.Security { }
namespace Ralnetor.Service.Core { }
namespace RestSharp { }
