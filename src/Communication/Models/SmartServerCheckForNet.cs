/*
 * Carries the result of a network check as four separate boolean flags, plus a domain index, a
 * domain length and a key byte array. Each setter stores its value unchanged, so nothing keeps the
 * flags mutually exclusive or ties DomainLength to the length of DomainKey; callers must keep
 * those consistent themselves.
 */
using System.Drawing.Design;

namespace CommissioningSoftware.Communication.Models
{
    public class SmartServerCheckForNet
    {
        // Variable to hold the property values
        private bool _isnetfound;
        private bool _issync_standalone;
        private bool _isonnet;
        private bool _isoffnet;
        private int _domainindex;
        private int _domainlength;
        private byte[] _domainkey;

        /// <summary>
        /// The defaults describe a check that found nothing: every flag is false, both integers are
        /// zero and the key is null, so readers must test DomainKey for null before using it.
        /// </summary>
        public SmartServerCheckForNet()
        {
            _isnetfound = false;
            _issync_standalone = false;
            _isonnet = false;
            _isoffnet = false;
            _domainindex = 0;
            _domainlength = 0;
            _domainkey = null;
        }
        // Properties to access the values

        public bool ISNET_FOUND
        {
            get
            {
                return _isnetfound;
            }
            set
            {
                _isnetfound = value;
            }
        }

        public bool ISSYNC_STANDALONE
        {
            get
            {
                return _issync_standalone;
            }
            set
            {
                _issync_standalone = value;
            }
        }
        public bool ISLCA_ONNET
        {
            get
            {
                return _isonnet;
            }
            set
            {
                _isonnet = value;
            }
        }
        public bool ISLCA_OFFNET
        {
            get
            {
                return _isoffnet;
            }
            set
            {
                _isoffnet = value;
            }
        }
        public int DomainIndex
        {
            get
            {
                return _domainindex;
            }
            set
            {
                _domainindex = value;
            }
        }
        /// <summary>
        /// Stored separately from DomainKey; setting either one never updates the other.
        /// </summary>
        public int DomainLength
        {
            get
            {
                return _domainlength;
            }
            set
            {
                _domainlength = value;
            }
        }
        /// <summary>
        /// Returns and stores the array reference itself rather than a copy, so a caller changing
        /// the array it passed in or got back changes what this object holds.
        /// </summary>
        public byte[] DomainKey
        {
            get
            {
                return _domainkey;
            }
            set
            {
                _domainkey = value;
            }
        }
    }
}
