namespace CommissioningSoftware.CLS
{
    /// <summary>
    /// Device types, stored as TypeId / NodeType. 1, 3, 5 and 6 are the Ids of NodeTypeItems.
    /// </summary>
    public enum enumNodeTypes
    {
        EchelonCPD3000 = 1,
        EchelonCPD4000_RF = 2,
        TOSSensor = 3,
        SLSPLS05M1 = 4,
        SLBridge = 5,
        ContactorDirect = 6
    }

    public enum enumDataLoggerReturnStatus
    {
        NotFound,
        Found,
        Set
    }

    public enum enumDeviceStatus
    {
        NOTFOUND
    }

    /// <summary>
    /// Group output control, Ids 0 to 3 of OutputControlItems. The name is the value written to
    /// the controller's nciSegmentSwCfg.
    /// </summary>
    public enum enumGroupOutputControl
    {
        NOT_SET = 0,
        USE_OUTPUT_1 = 1,
        USE_OUTPUT_2 = 2,
        USE_OUTPUT_1_AND_2 = 3
    }

    public enum SaveOpenMode
    {
        New
    }
}

namespace CommissioningSoftware.Enums
{
    /// <summary>
    /// Sensor override scenes, Ids of SensorOverrideSceneItems.
    /// </summary>
    public enum OverrideScene
    {
        MAX = 1,
        MID = 2,
        MIN = 3
    }

    /// <summary>
    /// Local input functions, Ids of LocalInputFunctionItems.
    /// </summary>
    public enum LIFNegotiated
    {
        SINGLE_OVERIDE_ON = 1,
        DUAL_MANUAL_ON_OF_CONTROL = 2,
        NOT_USED = 3
    }
}
