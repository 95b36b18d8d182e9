namespace WebReportMsg
{
    // The enums that the messages carry. XmlSerializer writes an enum attribute even when it is
    // unset, so each enum has a member with the value 0; only the members that the code names
    // are declared.

    /// <summary>The users a GetCustomerUserGroupsInfoReq asks for; unset means All.</summary>
    public enum CustomerUsersInfoType
    {
        All = 0,
    }

    /// <summary>The height of a tile (TileProperty.height); FULL is its default.</summary>
    public enum TileHeight
    {
        FULL = 0,
    }

    /// <summary>The type of a CVMetricMessage.</summary>
    public enum CVMetricMessageType
    {
        None = 0,
    }

    /// <summary>The type of a DocumentReportConfiguration.</summary>
    public enum DocumentReportType
    {
        None = 0,
    }

    /// <summary>The entity type of a JobReportFilter.</summary>
    public enum EntityType
    {
        None = 0,
    }

    /// <summary>The style of an OutcomeProp.</summary>
    public enum OutcomeStyle
    {
        None = 0,
    }

    /// <summary>The state of a CommunityStoreRequest.</summary>
    public enum StoreRequestState
    {
        None = 0,
    }

    /// <summary>A tile status that TileFilters.status selects.</summary>
    public enum TileSeverity
    {
        None = 0,
    }
}
