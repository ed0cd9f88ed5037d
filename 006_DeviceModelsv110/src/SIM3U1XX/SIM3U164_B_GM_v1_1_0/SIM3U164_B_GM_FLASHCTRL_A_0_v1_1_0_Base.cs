/*
 * Abstract FLASHCTRL base whose save and restore chain to FLASHCTRL_A_v1_1_0 and add a marker
 * memento. SaveState adds a memento holding only a constant Name and a Version of 1, keyed by the
 * base type's full name. LoadState looks it up with the identical typeof expression, so renaming
 * the class changes both keys together. The constructor fixes the priority, the revision and the
 * SI32_FLASHCTRL_0 base name.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0.Common;
    
    
    /// <summary>
    /// SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    /// </summary>
    public abstract class SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base : global::DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        /// <summary>
        /// Save peripheral state
        /// </summary>
        protected override void SaveState()
        {
            // Inherited state is saved before the marker is added.
            base.SaveState();
            SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 memento = new SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, memento);
        }
        
        /// <summary>
        /// Restore peripheral state
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // If the lookup finds nothing, the as cast yields null; no member of the memento is
            // read, so LoadState still completes.
            SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 memento = GetStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        
        public SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
    
    /// <summary>
    /// SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObject
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_0_Base";
            }
            set
            { }
        }
        
        /// <summary>
        /// Version reports 1 even after deserializing a different number, because the setter does
        /// nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
    }
}
