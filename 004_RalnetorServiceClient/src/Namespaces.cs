// Namespaces that several contract files import without using a type from them.
namespace Ralnetor.Service.Client.Utility { }

namespace Ralnetor.Service.Client.Constants { }

namespace Ralnetor.Service.Client.Attributes.Access { }

namespace Ralnetor.Service.Client.Util { }

namespace Ralnetor.Service.Client.Tickets { }

namespace Ralnetor.Service.Client.ReferenceData.Profiles { }

namespace Ralnetor.Service.Client.ReferenceData.Geography { }

namespace Ralnetor.Services.Common.Client.ServiceClient { }
