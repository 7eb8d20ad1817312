// Stand-in for ZENVELIX.Common and ZENVELIX.TaskMgmtSvc (the maker's shared libraries): namespaces that
// this library imports but takes no type from.
namespace ZENVELIX.Common.IdentityMgmt { }
namespace ZENVELIX.Common.ManagedDTO.ValueObjects { }
namespace ZENVELIX.Common.ObjectExtensions.Shared { }
namespace ZENVELIX.TaskMgmtSvc.Common { }
namespace ZENVELIX.TaskMgmtSvc.Shared.Domain.Shared { }
