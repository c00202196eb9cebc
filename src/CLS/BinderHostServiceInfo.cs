/*
 * Holds lookup status and index for a host and a service together; a new instance reports both as
 * NotFound at index -1, a value no list position takes, until a caller sets them.
 */
namespace CommissioningSoftware.CLS
{
    public class BinderHostServiceInfo
    {
        public enumDataLoggerReturnStatus HostReturnStatus { get; set; }
        public enumDataLoggerReturnStatus ServiceReturnStatus { get; set; }
        public short HostIndex { get; set; }
        public short ServiceIndex { get; set; }
        public BinderHostServiceInfo()
        {
            HostReturnStatus = enumDataLoggerReturnStatus.NotFound;
            ServiceReturnStatus = enumDataLoggerReturnStatus.NotFound;
            HostIndex = -1;
            ServiceIndex = -1;
        }
    }
}
