// Stand-ins for the outside message assemblies CvEntitiesMsg, AppMsg and CommonMsg, which can't
// be had here. The WebReportMsg messages only create and carry these types, and read no member.

namespace CvEntitiesMsg
{
    public class CVDate { }
    public class ClientEntity { }
    public class ClientGroupEntity { }
    public class CommCellEntity { }
    public class NameValue { }
    public class UserEntity { }
    public class UserGroupEntity { }
}

namespace AppMsg
{
    public class CommCellVersionInfo { }
    public class GenericResp { }
    public class UserOrGroupDetails { }
}

namespace CommonMsg
{
    public class FileData { }
}
