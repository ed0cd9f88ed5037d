/*
 * Data-contract snapshot of the six RSTSRC0 reset-source flags, filled by
 * SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base.SaveState and read by its LoadState. Every flag is a
 * [DataMember] bool. Name and Version are fixed values that no assignment changes.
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
    /// %Base SerializableObject for <see cref="SIM3L134_C_GM_RSTSRC_A_0_v1_1_1Base.SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> RSTSRC0
    /// </para>
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        [DataMember]
        public string Name
        {
            // The getter always returns the class name and the empty setter discards any
            // deserialized value.
            get { return "SIM3L134_C_GM_RSTSRC_A_0_v1_1_1_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            // Version is pinned to 1 in the same way.
            get { return 1; }
            set { }
        }
        #endregion
        #region Properties

        /// <summary>
        /// One bool per reset source, matching the peripheral's property names one to one.
        /// </summary>
        [DataMember]
        public bool Settings_VDD_Monitor_Reset { get; set;}
    
        [DataMember]
        public bool Settings_Missing_Clock_Detector_Reset { get; set;}
    
        [DataMember]
        public bool Settings_Watchdog_Timer_Reset { get; set;}
    
        [DataMember]
        public bool Settings_Comparator_0_Reset { get; set;}
    
        [DataMember]
        public bool Settings_Comparator_1_Reset { get; set;}
    
        [DataMember]
        public bool Settings_RTC0_Reset { get; set;}

        #endregion
    }

}
