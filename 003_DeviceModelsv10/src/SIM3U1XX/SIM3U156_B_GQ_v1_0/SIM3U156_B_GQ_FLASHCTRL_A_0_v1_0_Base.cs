#pragma warning disable CS1591

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using DeviceModels.v1_0.Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    
    /// <summary>
    /// Serialization class for version control of the FLASHCTRL_A peripheral.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>Name of the IP block</summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base"; } set { } }
        /// <summary>Design version of the serialization</summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
 
    }

    /// <summary>
    /// FLASHCTRL_A peripheral abstract base extension class. This class cannot be instantiated, instead you must use the instantiable classes of the family of devices that descend from this peripheral implementation type (version). 
    /// </summary>
    public abstract class SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        /// <summary>
        /// Save the state of the peripheral
        /// </summary>
        protected override void SaveState()
        {
            // Base class method.
            base.SaveState();

            // Save serializable object of the base type of this instance
            var serializableObject = new SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // Set by reference
            base.AddStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load the state of the peripheral
        /// </summary>
        protected override void LoadState()
        {
            // Base class method.
            base.LoadState();

            // Retrieve the serialized state from storage.
            var serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Construct for a SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base type class.  
        /// </summary>
        public SIM3U156_B_GQ_FLASHCTRL_A_0_v1_0_Base() : base()
        {
            // These run after the FLASHCTRL_A_v1_0 constructor, so they replace its priority,
            // revision and base pointer. BasePtrAddress is the symbolic name of FLASHCTRL instance
            // 0, written as a string.
            InitializationPriority = 0;
            // Revision stays "A" here. The type info and the state key built from
            // typeof(...Base).FullName decide which saved object belongs to this peripheral.
            Revision = "A"; /* This Revision info is not used and superceded by TypeCreator and internal type information. */ 
            // SaveState calls the base first and then adds its own object under the FullName key,
            // and LoadState reads with the same key. Renaming the class or namespace changes that
            // key, and projects saved earlier would then get null from the as cast.
            BasePtrAddress = "SI32_FLASHCTRL_0";
            
        }
    }
}
