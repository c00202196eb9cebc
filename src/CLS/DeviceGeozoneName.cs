/*
 * Splits a stored device name at the underscore into an optional geozone prefix and a device name,
 * and joins them back through CombinedName, which leaves out the underscore when the geozone is
 * empty.
 */
using System;

namespace CommissioningSoftware.CLS
{
    class DeviceGeozoneName
    {
        private string _GeozoneName = string.Empty;
        private string _CombinedName = string.Empty;

        public string DeviceName { get; set; }

        public string GeozoneName
        {
            get { return _GeozoneName; }
            set
            {
                if (_GeozoneName != value)
                {
                    _GeozoneName = value;
                }
            }
        }
        public string CombinedName
        {
            get {
                return (_GeozoneName == string.Empty) ? DeviceName : _GeozoneName + "_" + DeviceName;
            }
        }
        public DeviceGeozoneName(string Name)
        {
            // Only the first two parts are kept: "Z1_L5_B" gives geozone "Z1" and device "L5", so
            // CombinedName is "Z1_L5"; "_L5" gives an empty geozone and CombinedName "L5"; a null
            // Name throws at Trim.
            string[] Group = Name.Trim().Split(new string[] { "_" }, StringSplitOptions.None);
            if (Group.Length > 1)
            {
                GeozoneName = Group[0];
                DeviceName = Group[1];
            }
            else
            {
                GeozoneName = string.Empty;
                DeviceName = Group[0];
            }
        }
    }
}
