/*
 * Writes a geographic position to the real-time-clock block of a SmartServer over SOAP.
 * SetRealTimeClock opens a client binding through iLON_SoapCalls using this class's HostName,
 * UserName, Password and SendTimeOut, then builds several configuration collections in memory.
 * These are data-point containers for the RTC inputs and outputs, a LON_Fb_Cfg function block that
 * lists those points by path, and a UFPTrealTimeClock_Cfg item that lists them again and carries
 * latitude and longitude. The one remote call is stub.Set, which receives the
 * UFPTrealTimeClock_Cfg collection. Every exception reaches the caller, and the finally block
 * closes the binding whenever the helper object was created.
 */
using CommissioningSoftware.iLON_SmartServer;
using System;
using System.ServiceModel;

namespace CommissioningSoftware.Communication
{
    public partial class SmartServerCommunication
    {
        /// <summary>
        /// Takes latitude and longitude as decimal and does no range or sign check on them;
        /// whatever arrives is converted to double near the end and written into the
        /// UFPTrealTimeClock_Cfg item. The method returns nothing, so success shows only as
        /// returning without an exception. Any failure in construction, binding, object building or
        /// the Set call surfaces as a thrown exception, after the finally block has had its chance
        /// to close the binding.
        /// </summary>
        public void SetRealTimeClock(decimal lat, decimal lng)
        {
            // Declared outside the try and started as null so the finally block can tell whether
            // the helper was ever constructed; if the constructor itself throws, SOAP stays null
            // and no close is attempted.
            iLON_SoapCalls SOAP = null;
            
            // Everything from construction through the Set call sits in one try, so a failure at
            // any step skips the rest and goes straight to the catch clauses and then the finally
            // block.
            try
            {
                // The connection settings are members of this partial class, so they must already
                // hold usable values when this method runs; a fresh helper is built on each call.
                SOAP = new iLON_SoapCalls(HostName, UserName, Password, SendTimeOut);
                // Binding happens inside the try, so a failure here still runs the finally block,
                // and since SOAP is non-null by then, the close call is made.
                SOAP.BindClientToSmartServer();

                // The client stub is read from the helper only after binding, and the single
                // remote call at the end of the method goes through this reference.
                iLON100portTypeClient stub = SOAP._iLON;

                // A new, empty message-properties object; it is passed to Set by ref, so the call
                // is free to write values back into it.
                messageProperties messageParams = new messageProperties();

                // First collection: two configuration data points of type LON_Cp_Dp_Cfg at
                // positions 0 and 1; a new array starts with both slots null, so each must be
                // assigned explicitly.
                Item_CfgColl _LON_Cp_Dp_CfgColl;
                _LON_Cp_Dp_CfgColl = new Item_CfgColl();

                // Initialize array size to two
                _LON_Cp_Dp_CfgColl.Item = new LON_Cp_Dp_Cfg[2];

                // Create data container: Net/LON/iLON App/RTC/nciRtMasterSlave <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_iLON_App_RTC_nciRtMasterSlave = new LON_Cp_Dp_Cfg();
                // The container goes into the array before it is filled; because the array holds a
                // reference, the property writes that follow are visible through Item[0].
                _LON_Cp_Dp_CfgColl.Item[0] = Net_LON_iLON_App_RTC_nciRtMasterSlave;
                // UCPTname is the full data-point path under Net/LON/iLON App/RTC; the DataPoint
                // references further down find this point by the identical string, so a rename
                // here must be repeated in every reference to it.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTname = "Net/LON/iLON App/RTC/nciRtMasterSlave";
                // The annotation text ends with an xsi:type naming the same class used to build
                // this container; the data-point containers later use a Dp_Out or Dp_In prefix
                // instead of Dp_Cfg.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTannotation = "Dp_Cfg;xsi:type=\"LON_Cp_Dp_Cfg\"";
                // Hidden is sent as 0 on every container and function block in this method.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPThidden = 0;
                // Each value field with a matching Specified flag gets that flag set to true;
                // under the XmlSerializer Specified pattern a false flag leaves the value out of
                // the request, so dropping one of these lines would silently omit the field.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPThiddenSpecified = true;
                // This format description text is repeated verbatim in the matching DataPoint
                // reference of the LON_Fb_Cfg below, and the two must stay equal.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTformatDescription = "#0000000000000000[0].SCPTmasterSlave";
                // Lengths are set per point in this method: 1 here, 2 for the update rate and the
                // two angle outputs, 7 for the time-stamp outputs, and 15 for the time-zone input.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTlength = 1;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTlengthSpecified = true;
                // UCPTdirection and UCPTdynamic are E_LonString objects that need a new instance
                // before LonFormat and Value can be set; every point here uses one shared
                // LonFormat text for direction and another for dynamic.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdirection = new E_LonString();
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                // DIR_IN is used for the two configuration points and the time-zone input; every
                // other point in this method uses DIR_OUT.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdirection.Value = "DIR_IN";
                // Persist and the read-only, device, manufacture, disable, offline and reset flags
                // are set only on the two LON_Cp_Dp_Cfg configuration points; the later data
                // points leave these fields and their Specified flags at defaults, so under the
                // Specified pattern they are not sent.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTpersist = 1;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTpersistSpecified = true;
                // Each nvIndex is wrapped in its own E_UniqueKey; the static points in this method
                // use 28 through 33, one each, and the four dynamic outputs use -100 through -103.
                E_UniqueKey nciRtMasterSlave_nvIndex = new E_UniqueKey();
                nciRtMasterSlave_nvIndex.Value = 29;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTnvIndex = nciRtMasterSlave_nvIndex;

                // The selector is the byte array returned by ConvertHexStringToByteArray for a
                // short hex text; each of the ten points in this method passes a different text.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTnvSelector = ConvertHexStringToByteArray("3fe2");
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdynamic = new E_LonString();
                // In this method every DDT_STATIC point has a non-negative nvIndex and every
                // DDT_DYNAMIC point a negative one, so a change to one of the pair should be
                // checked against the other.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                // Poll rate is 0.0 on every point built here, with its Specified flag set so the
                // zero is sent rather than left out.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTpollRate = 0.0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTpollRateSpecified = true;
                // The remaining flags are all 0 with Specified true, so each is sent explicitly as
                // 0 instead of being omitted.
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTreadOnlyFlag = 0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTreadOnlyFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdeviceFlag = 0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTdeviceFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTmanufactureFlag = 0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTmanufactureFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTobjDisableFlag = 0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTobjDisableFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTofflineFlag = 0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTofflineFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTresetFlag = 0;
                Net_LON_iLON_App_RTC_nciRtMasterSlave.UCPTresetFlagSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nciRtUpdateRate <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_iLON_App_RTC_nciRtUpdateRate = new LON_Cp_Dp_Cfg();
                // Second configuration point, filled in the same order as the first; it differs
                // only in name, format description, length 2, nvIndex 30 and selector.
                _LON_Cp_Dp_CfgColl.Item[1] = Net_LON_iLON_App_RTC_nciRtUpdateRate;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTname = "Net/LON/iLON App/RTC/nciRtUpdateRate";
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTannotation = "Dp_Cfg;xsi:type=\"LON_Cp_Dp_Cfg\"";
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPThidden = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPThiddenSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTformatDescription = "#0000000000000000[0].SCPTupdateRate";
                // Length 2 here against 1 for the master/slave point; the length is set
                // independently of the format text, so both must be edited together.
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTlength = 2;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTlengthSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdirection = new E_LonString();
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdirection.Value = "DIR_IN";
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTpersist = 1;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTpersistSpecified = true;
                E_UniqueKey nciRtUpdateRate_nvIndex = new E_UniqueKey();
                nciRtUpdateRate_nvIndex.Value = 30;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTnvIndex = nciRtUpdateRate_nvIndex;

                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTnvSelector = ConvertHexStringToByteArray("3fe1");
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdynamic = new E_LonString();
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTpollRate = 0.0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTpollRateSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTreadOnlyFlag = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTreadOnlyFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdeviceFlag = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTdeviceFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTmanufactureFlag = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTmanufactureFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTobjDisableFlag = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTobjDisableFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTofflineFlag = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTofflineFlagSpecified = true;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTresetFlag = 0;
                Net_LON_iLON_App_RTC_nciRtUpdateRate.UCPTresetFlagSpecified = true;

                // Second collection: the array is created as LON_Dp_Cfg[8], and positions 0
                // through 7 receive elevation, azimuth, sunrise, sunset, time-date, time-zone,
                // summer-time and winter-time in that order, leaving no slot null.
                Item_CfgColl _LON_Dp_CfgColl;
                _LON_Dp_CfgColl = new Item_CfgColl();

                // Initialize array size to eight
                _LON_Dp_CfgColl.Item = new LON_Dp_Cfg[8];

                // Create data container: Net/LON/iLON App/RTC/nvoElevation <LON_Dp_Cfg>
                LON_Dp_Cfg Net_LON_Cp_Dp_CfgElevation = new LON_Dp_Cfg();
                // Elevation output: Dp_Out annotation, DIR_OUT, DDT_DYNAMIC and nvIndex -100;
                // unlike the configuration points it fills only name, annotation, hidden, format,
                // length, direction, index, selector, dynamic and poll rate.
                _LON_Dp_CfgColl.Item[0] = Net_LON_Cp_Dp_CfgElevation;
                Net_LON_Cp_Dp_CfgElevation.UCPTname = "Net/LON/iLON App/RTC/nvoElevation";
                Net_LON_Cp_Dp_CfgElevation.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_CfgElevation.UCPThidden = 0;
                Net_LON_Cp_Dp_CfgElevation.UCPThiddenSpecified = true;
                // Elevation and azimuth share the same angle format text and length 2.
                Net_LON_Cp_Dp_CfgElevation.UCPTformatDescription = "#0000000000000000[0].SNVT_angle_deg";
                Net_LON_Cp_Dp_CfgElevation.UCPTlength = 2;
                Net_LON_Cp_Dp_CfgElevation.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_CfgElevation.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_CfgElevation.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_CfgElevation.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey Elevation_nvIndex = new E_UniqueKey();
                // Negative index here, paired with DDT_DYNAMIC below; the other dynamic outputs
                // continue the sequence downward to -103.
                Elevation_nvIndex.Value = -100;
                Net_LON_Cp_Dp_CfgElevation.UCPTnvIndex = Elevation_nvIndex;

                Net_LON_Cp_Dp_CfgElevation.UCPTnvSelector = ConvertHexStringToByteArray("3ec9");
                Net_LON_Cp_Dp_CfgElevation.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_CfgElevation.UCPTdynamic.Value = "DDT_DYNAMIC";
                Net_LON_Cp_Dp_CfgElevation.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_CfgElevation.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_CfgElevation.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nvoAzimuth <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_CfgAzimuth = new LON_Cp_Dp_Cfg();
                // Azimuth follows the elevation pattern exactly, differing only in name, nvIndex
                // -101 and selector.
                _LON_Dp_CfgColl.Item[1] = Net_LON_Cp_Dp_CfgAzimuth;
                Net_LON_Cp_Dp_CfgAzimuth.UCPTname = "Net/LON/iLON App/RTC/nvoAzimuth";
                Net_LON_Cp_Dp_CfgAzimuth.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_CfgAzimuth.UCPThidden = 0;
                Net_LON_Cp_Dp_CfgAzimuth.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_CfgAzimuth.UCPTformatDescription = "#0000000000000000[0].SNVT_angle_deg";
                Net_LON_Cp_Dp_CfgAzimuth.UCPTlength = 2;
                Net_LON_Cp_Dp_CfgAzimuth.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_CfgAzimuth.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_CfgAzimuth.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_CfgAzimuth.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey Azimuth_nvIndex = new E_UniqueKey();
                Azimuth_nvIndex.Value = -101;
                Net_LON_Cp_Dp_CfgAzimuth.UCPTnvIndex = Azimuth_nvIndex;

                Net_LON_Cp_Dp_CfgAzimuth.UCPTnvSelector = ConvertHexStringToByteArray("3ec8");
                Net_LON_Cp_Dp_CfgAzimuth.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_CfgAzimuth.UCPTdynamic.Value = "DDT_DYNAMIC";
                Net_LON_Cp_Dp_CfgAzimuth.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_CfgAzimuth.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_CfgAzimuth.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nvoSunrise <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_CfgSunrise = new LON_Cp_Dp_Cfg();
                // Sunrise and sunset use the time-stamp format text with length 7 and are dynamic
                // with nvIndex -102 and -103; apart from name, index and selector the two blocks
                // are identical.
                _LON_Dp_CfgColl.Item[2] = Net_LON_Cp_Dp_CfgSunrise;
                Net_LON_Cp_Dp_CfgSunrise.UCPTname = "Net/LON/iLON App/RTC/nvoSunrise";
                Net_LON_Cp_Dp_CfgSunrise.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_CfgSunrise.UCPThidden = 0;
                Net_LON_Cp_Dp_CfgSunrise.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_CfgSunrise.UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_Cp_Dp_CfgSunrise.UCPTlength = 7;
                Net_LON_Cp_Dp_CfgSunrise.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_CfgSunrise.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_CfgSunrise.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_CfgSunrise.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey Sunrise_nvIndex = new E_UniqueKey();
                Sunrise_nvIndex.Value = -102;
                Net_LON_Cp_Dp_CfgSunrise.UCPTnvIndex = Sunrise_nvIndex;

                Net_LON_Cp_Dp_CfgSunrise.UCPTnvSelector = ConvertHexStringToByteArray("3ec7");
                Net_LON_Cp_Dp_CfgSunrise.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_CfgSunrise.UCPTdynamic.Value = "DDT_DYNAMIC";
                Net_LON_Cp_Dp_CfgSunrise.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_CfgSunrise.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_CfgSunrise.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nvoSunset <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_CfgSunset = new LON_Cp_Dp_Cfg();
                _LON_Dp_CfgColl.Item[3] = Net_LON_Cp_Dp_CfgSunset;
                Net_LON_Cp_Dp_CfgSunset.UCPTname = "Net/LON/iLON App/RTC/nvoSunset";
                Net_LON_Cp_Dp_CfgSunset.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_CfgSunset.UCPThidden = 0;
                Net_LON_Cp_Dp_CfgSunset.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_CfgSunset.UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_Cp_Dp_CfgSunset.UCPTlength = 7;
                Net_LON_Cp_Dp_CfgSunset.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_CfgSunset.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_CfgSunset.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_CfgSunset.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey Sunset_nvIndex = new E_UniqueKey();
                Sunset_nvIndex.Value = -103;
                Net_LON_Cp_Dp_CfgSunset.UCPTnvIndex = Sunset_nvIndex;

                Net_LON_Cp_Dp_CfgSunset.UCPTnvSelector = ConvertHexStringToByteArray("3ec6");
                Net_LON_Cp_Dp_CfgSunset.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_CfgSunset.UCPTdynamic.Value = "DDT_DYNAMIC";
                Net_LON_Cp_Dp_CfgSunset.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_CfgSunset.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_CfgSunset.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nvoRtTimeDate <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_CfgnvoRtTimeDate = new LON_Cp_Dp_Cfg();
                // Time-date output: same time-stamp format and length as sunrise, but static with
                // nvIndex 28; it is the first of four points here that also set a UCPTdescription
                // text, the others being time zone, summer time and winter time.
                _LON_Dp_CfgColl.Item[4] = Net_LON_Cp_Dp_CfgnvoRtTimeDate;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTname = "Net/LON/iLON App/RTC/nvoRtTimeDate";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPThidden = 0;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdescription = "Real Time output to the network";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTlength = 7;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey nvoRtTimeDate_nvIndex = new E_UniqueKey();
                nvoRtTimeDate_nvIndex.Value = 28;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTnvIndex = nvoRtTimeDate_nvIndex;

                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTnvSelector = ConvertHexStringToByteArray("3fe3");
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_CfgnvoRtTimeDate.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nviRtTimeZone <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_Cfg_nviRtTimeZone = new LON_Cp_Dp_Cfg();
                // Time-zone input is the only entry in this collection annotated Dp_In with
                // DIR_IN; it is static with nvIndex 31 and length 15, and reuses the time-stamp
                // format text.
                _LON_Dp_CfgColl.Item[5] = Net_LON_Cp_Dp_Cfg_nviRtTimeZone;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTname = "Net/LON/iLON App/RTC/nviRtTimeZone";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTannotation = "Dp_In;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPThidden = 0;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdescription = "Input to set timezone";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTlength = 15;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdirection.Value = "DIR_IN";
                E_UniqueKey nviRtTimeZone_nvIndex = new E_UniqueKey();
                nviRtTimeZone_nvIndex.Value = 31;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTnvIndex = nviRtTimeZone_nvIndex;

                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTnvSelector = ConvertHexStringToByteArray("3fe0");
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_Cfg_nviRtTimeZone.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nvoRtSummerTime <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_Cfg_nvoRtSummerTime = new LON_Cp_Dp_Cfg();
                // Summer-time and winter-time outputs are static with nvIndex 32 and 33 and differ
                // from each other only in name, description and selector.
                _LON_Dp_CfgColl.Item[6] = Net_LON_Cp_Dp_Cfg_nvoRtSummerTime;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTname = "Net/LON/iLON App/RTC/nvoRtSummerTime";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPThidden = 0;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdescription = "Output for begin summertime";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTlength = 7;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey nvoRtSummerTime_nvIndex = new E_UniqueKey();
                nvoRtSummerTime_nvIndex.Value = 32;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTnvIndex = nvoRtSummerTime_nvIndex;

                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTnvSelector = ConvertHexStringToByteArray("3fdf");
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_Cfg_nvoRtSummerTime.UCPTpollRateSpecified = true;

                // Create data container: Net/LON/iLON App/RTC/nvoRtWinterTime <LON_Cp_Dp_Cfg>
                LON_Cp_Dp_Cfg Net_LON_Cp_Dp_Cfg_nvoRtWinterTime = new LON_Cp_Dp_Cfg();
                _LON_Dp_CfgColl.Item[7] = Net_LON_Cp_Dp_Cfg_nvoRtWinterTime;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTname = "Net/LON/iLON App/RTC/nvoRtWinterTime";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTannotation = "Dp_Out;xsi:type=\"LON_Dp_Cfg\"";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPThidden = 0;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPThiddenSpecified = true;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdescription = "Output for begin wintertime";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTlength = 7;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTlengthSpecified = true;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdirection = new E_LonString();
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdirection.LonFormat = "#8000010128000000[4].UCPTdirection";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdirection.Value = "DIR_OUT";
                E_UniqueKey nvoRtWinterTime_nvIndex = new E_UniqueKey();
                nvoRtWinterTime_nvIndex.Value = 33;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTnvIndex = nvoRtWinterTime_nvIndex;

                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTnvSelector = ConvertHexStringToByteArray("3fde");
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdynamic = new E_LonString();
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTpollRate = 0.0;
                Net_LON_Cp_Dp_Cfg_nvoRtWinterTime.UCPTpollRateSpecified = true;

                // Third collection: one LON_Fb_Cfg function block whose UCPTname is the parent of
                // every data-point path above, so all ten point paths sit directly under it.
                Item_CfgColl UFPTrealTimeClockColl;
                UFPTrealTimeClockColl = new Item_CfgColl();

                // Initialize array size to one
                UFPTrealTimeClockColl.Item = new LON_Fb_Cfg[1];

                // Create data container: Net/LON/iLON App/RTC <LON_Fb_Cfg>
                LON_Fb_Cfg Net_LON_iLON_App_RTC_LON_Fb_Cfg = new LON_Fb_Cfg();
                UFPTrealTimeClockColl.Item[0] = Net_LON_iLON_App_RTC_LON_Fb_Cfg;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTname = "Net/LON/iLON App/RTC";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPThidden = 0;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPThiddenSpecified = true;
                // The annotation begins with the same text that UCPTfptKey receives further down,
                // followed by an xsi:type part; the two must be kept in step.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTannotation = "#8000010128000000[4].UFPTrealTimeClock;xsi:type=\"LON_Fb_Cfg\"";
                // Ten references at indexes 0 to 9; the array size must equal the number of
                // entries filled, since any slot left unassigned stays null.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint = new E_DpRef[10];
                // Each reference pairs a dpType member name with the full UCPTname path of a
                // container built above, a direction discriminator and that container's format
                // description; the path is what links reference to container.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[0] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[0].dpType = "nvoTimeDate";
                // discrim is an enum value, so discrimSpecified must be true for it to be sent; in
                // this list each direction matches the DIR_IN or DIR_OUT of the container the path
                // names.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[0].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[0].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[0].UCPTname = "Net/LON/iLON App/RTC/nvoRtTimeDate";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[0].UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[1] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[1].dpType = "nciRtMasterSlave";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[1].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[1].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[1].UCPTname = "Net/LON/iLON App/RTC/nciRtMasterSlave";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[1].UCPTformatDescription = "#0000000000000000[0].SCPTmasterSlave";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[2] = new E_DpRef();
                // For most references dpType differs from the last segment of the path, for
                // example nciUpdateRate refers to .../nciRtUpdateRate, so match references to
                // containers by UCPTname rather than by dpType.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[2].dpType = "nciUpdateRate";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[2].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[2].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[2].UCPTname = "Net/LON/iLON App/RTC/nciRtUpdateRate";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[2].UCPTformatDescription = "#0000000000000000[0].SCPTupdateRate";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[3] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[3].dpType = "nviTimeZone";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[3].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[3].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[3].UCPTname = "Net/LON/iLON App/RTC/nviRtTimeZone";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[3].UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[4] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[4].dpType = "nvoSummerTime";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[4].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[4].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[4].UCPTname = "Net/LON/iLON App/RTC/nvoRtSummerTime";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[4].UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[5] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[5].dpType = "nvoWinterTime";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[5].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[5].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[5].UCPTname = "Net/LON/iLON App/RTC/nvoRtWinterTime";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[5].UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[6] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[6].dpType = "Elevation";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[6].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[6].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[6].UCPTname = "Net/LON/iLON App/RTC/nvoElevation";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[6].UCPTformatDescription = "#0000000000000000[0].SNVT_angle_deg";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[7] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[7].dpType = "Azimuth";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[7].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[7].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[7].UCPTname = "Net/LON/iLON App/RTC/nvoAzimuth";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[7].UCPTformatDescription = "#0000000000000000[0].SNVT_angle_deg";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[8] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[8].dpType = "Sunrise";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[8].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[8].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[8].UCPTname = "Net/LON/iLON App/RTC/nvoSunrise";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[8].UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[9] = new E_DpRef();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[9].dpType = "Sunset";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[9].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[9].discrimSpecified = true;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[9].UCPTname = "Net/LON/iLON App/RTC/nvoSunset";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.DataPoint[9].UCPTformatDescription = "#0000000000000000[0].SNVT_time_stamp";
                E_UniqueKey Net_LON_iLON_App_RTC_LON_Fb_Cfg_UCPTfbIndex = new E_UniqueKey();
                // The function-block index is the fixed value 5, wrapped in an E_UniqueKey the
                // same way as the data-point indexes.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg_UCPTfbIndex.Value = 5;
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTfbIndex = Net_LON_iLON_App_RTC_LON_Fb_Cfg_UCPTfbIndex;

                // fptKey repeats the leading text of the annotation above, and the function block
                // is marked DDT_STATIC with the same dynamic LonFormat used on the data points.
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTfptKey = "#8000010128000000[4].UFPTrealTimeClock";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTdynamic = new E_LonString();
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTdynamic.Value = "DDT_STATIC";
                Net_LON_iLON_App_RTC_LON_Fb_Cfg.UCPTdynamic.LonFormat = "#8000010128000000[4].UCPTdynamic";

                // Fourth collection, the one handed to Set at the end: a single
                // UFPTrealTimeClock_Cfg item that repeats the function-block path, lists the data
                // points again and carries the position.
                Item_CfgColl _UFPTrealTimeClock_CfgColl;
                _UFPTrealTimeClock_CfgColl = new Item_CfgColl();

                // Initialize array size to one
                _UFPTrealTimeClock_CfgColl.Item = new UFPTrealTimeClock_Cfg[1];

                // Create data container: Net/LON/iLON App/RTC <UFPTrealTimeClock_Cfg>
                UFPTrealTimeClock_Cfg Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg = new UFPTrealTimeClock_Cfg();
                _UFPTrealTimeClock_CfgColl.Item[0] = Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.UCPTname = "Net/LON/iLON App/RTC";
                // This annotation is the fptKey text alone, without the xsi:type suffix used on
                // the LON_Fb_Cfg.
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.UCPTannotation = "#8000010128000000[4].UFPTrealTimeClock";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.UCPThidden = 0;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.UCPThiddenSpecified = true;
                // Eleven references at indexes 0 to 10: the ten paths referenced by the function
                // block plus an input at .../RTC/nviTimeSet. The order differs from the
                // function-block list, for instance time zone sits at 6 here and at 3 there, so
                // the two lists cannot be kept aligned by index.
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint = new E_DpRef[11];
                // Unlike the function-block references, entries in this list set no
                // UCPTformatDescription; each carries only dpType, direction and path.
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[0] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[0].dpType = "nvoTimeDate";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[0].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[0].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[0].UCPTname = "Net/LON/iLON App/RTC/nvoRtTimeDate";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[1] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[1].dpType = "nviTimeSet";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[1].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[1].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[1].UCPTname = "Net/LON/iLON App/RTC/nviTimeSet";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[2] = new E_DpRef();
                // In this list the master/slave entry uses dpType nciMasterSlave, while the
                // function-block list used nciRtMasterSlave; both entries carry the same path
                // .../nciRtMasterSlave.
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[2].dpType = "nciMasterSlave";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[2].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[2].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[2].UCPTname = "Net/LON/iLON App/RTC/nciRtMasterSlave";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[3] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[3].dpType = "nciUpdateRate";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[3].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[3].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[3].UCPTname = "Net/LON/iLON App/RTC/nciRtUpdateRate";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[4] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[4].dpType = "nvoSummerTime";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[4].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[4].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[4].UCPTname = "Net/LON/iLON App/RTC/nvoRtSummerTime";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[5] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[5].dpType = "nvoWinterTime";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[5].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[5].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[5].UCPTname = "Net/LON/iLON App/RTC/nvoRtWinterTime";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[6] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[6].dpType = "nviTimeZone";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[6].discrim = DpRef_eDiscriminator.dir_in;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[6].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[6].UCPTname = "Net/LON/iLON App/RTC/nviRtTimeZone";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[7] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[7].dpType = "Elevation";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[7].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[7].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[7].UCPTname = "Net/LON/iLON App/RTC/nvoElevation";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[8] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[8].dpType = "Azimuth";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[8].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[8].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[8].UCPTname = "Net/LON/iLON App/RTC/nvoAzimuth";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[9] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[9].dpType = "Sunrise";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[9].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[9].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[9].UCPTname = "Net/LON/iLON App/RTC/nvoSunrise";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[10] = new E_DpRef();
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[10].dpType = "Sunset";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[10].discrim = DpRef_eDiscriminator.dir_out;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[10].discrimSpecified = true;
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.DataPoint[10].UCPTname = "Net/LON/iLON App/RTC/nvoSunset";
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.UCPTdegLatitude = System.Convert.ToDouble(lat);
                // Longitude gets the same conversion with no sign or range check, so a value such
                // as 200 is sent as given; the Set call that follows sends only this collection,
                // with messageParams passed by ref.
                Net_LON_iLON_App_RTC_UFPTrealTimeClock_Cfg.UCPTdegLongitude = System.Convert.ToDouble(lng);

                // Set attribute list for method Set
                stub.Set(ref messageParams, _UFPTrealTimeClock_CfgColl);
            }
            catch (EndpointNotFoundException ex)
            {
                // Each catch clause rethrows the exception it caught, so endpoint, protocol and
                // timeout failures reach the caller with their original type, and the finally
                // block still runs first.
                throw ex;
            }
            catch (ProtocolException ex)
            {
                // A ProtocolException raised by the service channel is passed on in the same way.
                throw ex;
            }
            catch (TimeoutException ex)
            {
                // A TimeoutException from the binding or the Set call is passed on as well.
                throw ex;
            }
            catch (Exception ex)
            {
                // Any other exception lands here; because the specific clauses come first, this
                // one sees only what they did not match, and it rethrows just like them.
                throw ex;
            }
            finally
            {
                // The null check covers a failing constructor; once the helper exists, the binding
                // is closed whether Set succeeded or threw.
                if (SOAP != null)
                {
                    // Closing here means each call of this method opens and closes its own
                    // binding, so repeated calls connect anew every time.
                    SOAP.CloseBindingToSmartServer();
                }
            }
        }
    }
}
