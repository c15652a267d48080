using System;
using System.Globalization;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// A firmware release such as "A.19.50": its letter, then each number, in that order, decide which release is later.
    /// The default value stands for a filter entry given no release: it compares as the earliest release.
    /// </summary>
    public struct FirmwareVersionIdentifier : IComparable<FirmwareVersionIdentifier>
    {
        private readonly string _version;
        private readonly string _name;
        private readonly int[] _parts; // letter, then each number; null for the earliest release

        /// <summary>
        /// A release from its version string, e.g. "A.19.50".
        /// </summary>
        /// <param name="version">letter and numbers separated by dots</param>
        /// <param name="name">the release's name, or null</param>
        public FirmwareVersionIdentifier(string version, string name)
            : this(version, name, Parse(version))
        {
        }

        private FirmwareVersionIdentifier(string version, string name, int[] parts)
        {
            _version = version;
            _name = name;
            _parts = parts;
        }

        /// <summary>
        /// A release not yet given a version: later than every release, the later the higher its rank.
        /// </summary>
        internal static FirmwareVersionIdentifier Unreleased(string name, int rank)
        {
            return new FirmwareVersionIdentifier(name, name, new int[] { int.MaxValue, rank });
        }

        private static int[] Parse(string version)
        {
            string[] fields = (version ?? string.Empty).Trim().Split('.');
            int[] parts = new int[fields.Length];
            bool valid = fields.Length > 1 && fields[0].Length == 1 && char.IsLetter(fields[0][0]);
            for (int i = 1; valid && i < fields.Length; i++)
            {
                valid = int.TryParse(fields[i], NumberStyles.None, CultureInfo.InvariantCulture, out parts[i]);
            }
            if (!valid)
            {
                throw new ArgumentException(string.Format("Firmware version \"{0}\" is not of the form A.19.50", version), "version");
            }
            parts[0] = char.ToUpperInvariant(fields[0][0]);
            return parts;
        }

        public int CompareTo(FirmwareVersionIdentifier other)
        {
            int[] mine = _parts ?? new int[0];
            int[] theirs = other._parts ?? new int[0];
            for (int i = 0; i < mine.Length && i < theirs.Length; i++)
            {
                if (mine[i] != theirs[i])
                {
                    return mine[i].CompareTo(theirs[i]);
                }
            }
            return mine.Length.CompareTo(theirs.Length);
        }

        public override string ToString()
        {
            if (_parts == null)
            {
                return "earliest";
            }
            return (_name == null || _name == _version) ? _version : string.Format("{0} ({1})", _name, _version);
        }
    }
}
