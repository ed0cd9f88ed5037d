/*
 * Settings-free data-contract marker for the SIM3L134_C_GM PVTOSC model. It carries only a fixed
 * Name and Version; the oscillator settings live in the common snapshot class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// %Base SerializableObject for <see cref="SIM3L134_C_GM_PVTOSC_A_0_v1_1_1Base.SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PVTOSC0
    /// </para>
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        [DataMember]
        public string Name
        {
            // The getter always returns this class's name and the setter ignores input, so
            // deserialization cannot change it.
            get { return "SIM3L134_C_GM_PVTOSC_A_0_v1_1_1_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            // Version stays 1 regardless of the stored value.
            get { return 1; }
            set { }
        }
        #endregion
    }

}
