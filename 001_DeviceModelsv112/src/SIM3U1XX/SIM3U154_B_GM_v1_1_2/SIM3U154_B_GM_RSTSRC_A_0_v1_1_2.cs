/*
 * Declares the concrete RSTSRC0 model and the data contract that stores its seven reset-source
 * flags. The concrete class adds no settings: it shares one static PeripheralInfo across all
 * instances, hands it to PeripheralTypeInfo in its constructor, and leaves validation to the base.
 * The contract's Name and Version setters discard assigned values, so they always report the fixed
 * name and version 1.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    using System;
    
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    
    public class SIM3U154_B_GM_RSTSRC_A_0_v1_1_2 : SIM3U154_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        
        /// <summary>
        /// Created once for the type, so every instance receives the same PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3U154_B_GM_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own; only the base validation runs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor has already registered headers, source, priority, revision and base
        /// pointer before this body runs, and PeripheralTypeInfo is assigned before
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3U154_B_GM_RSTSRC_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        
    }
    
    /// <summary>
    /// Has one member per flag of the base model, filled by its SaveState and read back by its
    /// LoadState.
    /// </summary>
    [DataContractAttribute]
    public class SIM3U154_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute]
        public string Name{ get { return "SIM3U154_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set {} }
        [DataMemberAttribute]
        public int Version{ get { return 1; } set {} }
    
        [DataMemberAttribute]
        public bool Settings_VDD_Monitor_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Missing_Clock_Detector_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Watchdog_Timer_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Comparator_0_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_Comparator_1_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_USB0_Reset { get; set; }
        [DataMemberAttribute]
        public bool Settings_RTC0_Reset { get; set; }
    }
}
