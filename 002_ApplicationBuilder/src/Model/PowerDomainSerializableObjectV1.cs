/*
 * Data contract holding one power domain's name, current and voltage figures for input and output,
 * id, and nested sub-domain objects. The fixed Name "PowerDomain" and Version 1 identify the
 * format.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class PowerDomainSerializableObjectV1 : ISerializableObject
    {
        public PowerDomainSerializableObjectV1()
        {
            SubDomainObjects = new List<ISerializableObject>();
        }

        #region Properties
        #region ISerializableObject Properties
        [DataMember]
        public string Name
        {
            get { return "PowerDomain"; }
            // The setter discards input, so deserialized data cannot change the reported identity.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Always reports version 1; any assigned value is discarded.
            set { }
        }
        #endregion

        /// <summary>
        /// Name of the domain this object uses
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public double Current { get; set; }
        [DataMember]
        public double Voltage { get; set; }
        [DataMember]
        public double CurrentOut { get; set; }
        [DataMember]
        public double VoltageOut { get; set; }
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Holds further ISerializableObject entries, so domains can nest into a tree.
        /// </summary>
        [DataMember]
        public List<ISerializableObject> SubDomainObjects { get; private set; }
        #endregion
    }
}
