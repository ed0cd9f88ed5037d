/*
 * Abstract base for the EXTVREG model that adds no settings of its own to saved state. SaveState
 * stores a memento carrying only a fixed Name and Version under this base type's full name.
 * LoadState fetches it by the same key after the inherited restore. The constructor sets the
 * priority, revision and register base name.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0.Common;
    
    
    /// <summary>
    /// SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base
    /// </summary>
    public abstract class SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base : global::DeviceModels.v1_1_0.Common.Peripherals.EXTVREG_A_v1_1_0
    {
        /// <summary>
        /// Save peripheral state
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 memento = new SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // Only the marker object is stored; no EXTVREG field is copied into it.
            AddStateObject(typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, memento);
        }
        
        /// <summary>
        /// Restore peripheral state
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Nothing is read from the fetched object, so this level leaves the peripheral's
            // properties as base.LoadState set them.
            SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 memento = GetStateObject(typeof(SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        
        public SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    
    /// <summary>
    /// SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObject
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        /// <summary>
        /// Name and Version are the memento's only members, and both are fixed: the getters return
        /// constants and the setters ignore their input.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_EXTVREG_A_0_v1_1_0_Base";
            }
            set
            { }
        }
        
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
