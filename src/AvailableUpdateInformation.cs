/*
 * Holds an available update's version, split into four integer parts, plus a download URL, in a
 * shape XmlSerializer can write and read. The public int properties carry the data.
 * AvailableVersion converts between those parts and a System.Version, and reading it rebuilds a
 * Version with only the leading parts that are not negative.
 */
using System;
using System.Xml.Serialization;

namespace ch.fenrero.Jimer
{
    public class AvailableUpdateInformation
    {
        int major;
        int minor;
        int build;
        int revision;
        String updateUrl;

        /// <summary>
        /// XmlIgnore keeps the serializer from writing the version a second time, since Major,
        /// Minor, Build and Revision already hold it.
        /// </summary>
        [XmlIgnore]
        public Version AvailableVersion
        {
            get
            {
                // A Version 1.2 stores Build and Revision as -1, which the four-part constructor
                // refuses, so the parts left out are left out again.
                if (this.build < 0)
                {
                    return new Version(this.major, this.minor);
                }
                // Example: parts 1, 2, 5, -1 give Version 1.2.5.
                if (this.revision < 0)
                {
                    return new Version(this.major, this.minor, this.build);
                }
                return new Version(this.major, this.minor, this.build, this.revision);
            }
            set
            {
                this.major = value.Major;
                this.minor = value.Minor;
                // Version reports an undefined Build or Revision as -1, and that -1 is stored
                // unchanged.
                this.build = value.Build;
                this.revision = value.Revision;
            }
        }

        public int Major
        {
            get { return major; }
            set { major = value; }
        }

        public int Minor
        {
            get { return minor; }
            set { minor = value; }
        }

        public int Build
        {
            get { return build; }
            set { build = value; }
        }

        public int Revision
        {
            get { return revision; }
            set { revision = value; }
        }

        public string UpdateUrl
        {
            get { return updateUrl; }
            set { updateUrl = value; }
        }

    }
}
