/*
 * Data contract for the version 2 saved form of a crossbar. It holds an enabled flag plus port
 * banks and peripheral signal groups, with each of those keyed by string name to a nested
 * serializable object.
 */
namespace ApplicationBuilder.Model
{
    using SiLabsComponents.Infrastructure;

    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class CrossbarBaseSerializableObjectV2 : ISerializableObject
    {
        public CrossbarBaseSerializableObjectV2()
        {
            // Both dictionaries start empty, so a constructed object can be filled without null
            // checks.
            this.SerializedPortBanks = new Dictionary<string, ISerializableObject>();
            this.SerializedPeripheralSignalGroups = new Dictionary<string, ISerializableObject>();
        }

        [DataMember]
        public string Name
        {
            // The setters discard any assigned value, so Name and Version always read as these
            // constants.
            get { return "CrossbarBase"; }
            set { ; }
        }

        [DataMember]
        public int Version
        {
            get { return 2; }
            set { ; }
        }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPortBanks { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedPeripheralSignalGroups { get; set; }

        [DataMember]
        public bool Enabled { get; set; }
    }
}
