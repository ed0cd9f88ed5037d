/*
 * Holds the six reset-source flags as a data contract, one boolean per setting, in the same order
 * that SaveState fills them. Name and Version return fixed values and ignore writes, so they
 * always report this class's name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        [DataMember]
        public String Name
        {
            get { return "SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
		
        /// <summary>
        /// These property names match the base class's properties one to one, but only SaveState
        /// and LoadState connect the two.
        /// </summary>
        [DataMember]
        public Boolean Settings_VDD_Monitor_Reset
        { get; set; }
        
        [DataMember]
        public Boolean Settings_Missing_Clock_Detector_Reset
        { get; set; }
        
        [DataMember]
        public Boolean Settings_Watchdog_Timer_Reset
        { get; set; }
        
        [DataMember]
        public Boolean Settings_Comparator_0_Reset
        { get; set; }
        
        [DataMember]
        public Boolean Settings_Comparator_1_Reset
        { get; set; }
        
        [DataMember]
        public Boolean Settings_RTC0_Reset
        { get; set; }
		

        #endregion

        /// <summary>
        /// A new instance starts with all six flags false.
        /// </summary>
        public SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1()
        {
        }
    }

}
