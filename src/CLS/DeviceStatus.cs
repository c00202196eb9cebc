namespace CommissioningSoftware.CLS
{
    /// <summary>
    /// Result of configuring one device, tied to the row it belongs to.
    /// </summary>
    public class DeviceStatus
    {
        public int RowIndex { get; set; }

        /// <summary>
        /// If true, configuration pass. False, configuration fail
        /// </summary>
        public bool ConfigStatus { get; set; }

    }
}
