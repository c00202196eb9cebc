/*
 * Holds the result of checking one device: its neuron id, a numeric code, a dimmer value, and a
 * failure flag with its reason, each exposed as a plain property over a private field.
 */
namespace CommissioningSoftware.CLS
{
    public class CheckDeviceStatus
    {
        private string _neuronid;
        private int _code;
        private string _dimmervalue;
        private bool _isfailure;
        private string _failurereason;
        public string NeuronId
        {
            get { return _neuronid; }
            set { _neuronid = value; }
        }
        public int Code
        {
            get { return _code; }
            set { _code = value; }
        }
        public string DimmerValue
        {
            get { return _dimmervalue; }
            set { _dimmervalue = value; }
        }
        public bool IsFailure
        {
            get { return _isfailure; }
            set { _isfailure = value; }
        }
        /// <summary>
        /// Starts with code 0, no failure, empty id and reason, and dimmer text "OFF", so any
        /// string read before assignment is empty rather than null.
        /// </summary>
        public CheckDeviceStatus()
        {
            _code = 0;
            _neuronid = string.Empty;
            _dimmervalue = "OFF";
            _isfailure = false;
            _failurereason = string.Empty;
        }

        /// <summary>
        /// Nothing in this class keeps this text in step with IsFailure; callers set the two
        /// separately.
        /// </summary>
        public string FailureReason 
        {
            get { return _failurereason; }
            set { _failurereason = value; }
        }
    }
}
