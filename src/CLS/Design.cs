/*
 * Gathers a project's configuration sections (project and system properties, network, time server,
 * channel driver, metering, commissioning, data collection, grouping, polling, scenes and
 * templates) into one object. The constructor builds each section and empty list up front, so a
 * new instance can be read or filled without null checks. Every property is a plain getter and
 * setter over its field, with no validation or copying. Callers therefore share the same objects
 * and lists the instance holds, and may replace them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommissioningSoftware.CLS
{
    /// <summary>
    /// Marked serializable so the whole object graph can be written and read as one unit; under
    /// serialization that honours this attribute, every field type below must be serializable too,
    /// or the write fails.
    /// </summary>
    [Serializable()]
    public class Design
    {
        ProjectProp _projectpropobj;
        SystemProp _systempropobj;
        TCPIPConfig _tcpipconfigobj;
        GPRSConfig _gprsconfigobj;
        TimeServer _timeserverconfigobj;
        LonChannelDriver _lonchanneldriverobj;
        EnergyMeter _energymeterobj;
        Commission _commissiongobj;
        DataCollect _datacollectobj;
        List<Nodes> _nodelist;
        GroupMst _groupmst;
        PollingManager_PMopData _pmopddata;
        PollingManager_PMFaultData _pmfaultdata;
        List<Scenes> _scenelist;
        List<TemplateMst> _templatelist;
        string _version;
        /// <summary>
        /// Creating every member here means a fresh instance has no null sections or lists;
        /// creation order does not matter because none of these constructor calls is given access
        /// to this object's fields.
        /// </summary>
        public Design()
        {
            _projectpropobj = new ProjectProp();
            _systempropobj = new SystemProp();
            _tcpipconfigobj = new TCPIPConfig();
            _gprsconfigobj = new GPRSConfig();
            _timeserverconfigobj = new TimeServer();
            _lonchanneldriverobj = new LonChannelDriver();
            _datacollectobj = new DataCollect();
            _energymeterobj = new EnergyMeter();
            _nodelist = new List<Nodes>();
            _commissiongobj = new Commission();
            _groupmst = new GroupMst();
            _pmopddata = new PollingManager_PMopData();
            _pmfaultdata = new PollingManager_PMFaultData();
            _scenelist = new List<Scenes>();
            _templatelist = new List<TemplateMst>();
            // Default version string for a new instance; the Version setter can overwrite it with
            // any value, including null.
            _version = "1.01.000";
        }

        public ProjectProp ProjectPropObj
        {
            get { return _projectpropobj; }
            set { _projectpropobj = value; }
        }

        public SystemProp SystemPropObj
        {
            get { return _systempropobj; }

            set { _systempropobj = value; }
        }

        public TCPIPConfig TCPIPConfigObj
        {
            get { return _tcpipconfigobj; }

            set { _tcpipconfigobj = value; }
        }

        public GPRSConfig GPRSConfigobj
        {
            get { return _gprsconfigobj; }

            set { _gprsconfigobj = value; }
        }


        public LonChannelDriver LonChannelDriverConfigobj
        {
            get { return _lonchanneldriverobj; }

            set { _lonchanneldriverobj = value; }
        }

        public TimeServer TimeServerConfigObj
        {
            get { return _timeserverconfigobj; }

            set { _timeserverconfigobj = value; }
        }

        public DataCollect DataColectObj
        {
            get { return _datacollectobj; }

            set { _datacollectobj = value; }
        }

        public EnergyMeter EnergyMeterObj
        {
            get { return _energymeterobj; }

            set { _energymeterobj = value; }
        }

        public Commission CommissionObj
        {
            get { return _commissiongobj; }

            set { _commissiongobj = value; }
        }

        public GroupMst GroupMst
        {
            get
            {
                return _groupmst;
            }

            set
            {
                _groupmst = value;
            }
        }

        public PollingManager_PMopData PMopData
        {
            get
            {
                return _pmopddata;
            }

            set
            {
                _pmopddata = value;
            }
        }

        public PollingManager_PMFaultData PMFaultData
        {
            get
            {
                return _pmfaultdata;
            }

            set
            {
                _pmfaultdata = value;
            }
        }

        /// <summary>
        /// The getter returns the live list rather than a copy, so adding or removing scenes
        /// through it changes this object's data; the setter swaps in a new list without checking
        /// for null.
        /// </summary>
        public List<Scenes> Scene
        {
            get
            {
                return _scenelist;
            }

            set
            {
                _scenelist = value;
            }
        }


        public List<TemplateMst> Template
        {
            get
            {
                return _templatelist;
            }

            set
            {
                _templatelist = value;
            }
        }
        /// <summary>
        /// As with the other lists, a null assigned here is stored as is, and later reads of
        /// NodeList return null.
        /// </summary>
        public List<Nodes> NodeList
        {
            get
            {
                return _nodelist;
            }

            set
            {
                _nodelist = value;
            }
        }

        public string Version
        {
            get
            {
                return _version;
            }

            set
            {
                _version = value;
            }
        }
    }
}
