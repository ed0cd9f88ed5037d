#pragma warning disable CS1591

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using DeviceModels.v1_0.Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    
    /// <summary>
    /// Serialization class for version control of the EXTVREG_A peripheral.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>Name of the IP block</summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base"; } set { } }
        /// <summary>Design version of the serialization</summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
 
    }

    /// <summary>
    /// EXTVREG_A peripheral abstract base extension class. This class cannot be instantiated, instead you must use the instantiable classes of the family of devices that descend from this peripheral implementation type (version). 
    /// </summary>
    public abstract class SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
    {
        /// <summary>
        /// Save the state of the peripheral
        /// </summary>
        protected override void SaveState()
        {
            // Base class method.
            base.SaveState();

            // Save serializable object of the base type of this instance
            var serializableObject = new SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // Set by reference
            base.AddStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load the state of the peripheral
        /// </summary>
        protected override void LoadState()
        {
            // Base class method.
            base.LoadState();

            // Retrieve the serialized state from storage.
            var serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Construct for a SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base type class.  
        /// </summary>
        public SIM3U156_B_GQ_EXTVREG_A_0_v1_0_Base() : base()
        {
            // The base constructor has already run, so these three assignments override whatever
            // EXTVREG_A_v1_0 set. BasePtrAddress names the EXTVREG instance 0 base pointer as a
            // symbol string, not a numeric address.
            InitializationPriority = 0;
            // Keep the peripheral's state key as typeof(...Base).FullName in SaveState and
            // LoadState. GetStateObject looks the object up by that exact string, and the as cast
            // yields null when nothing was stored under it.
            Revision = "A"; /* This Revision info is not used and superceded by TypeCreator and internal type information. */ 
            // The stored object carries only a fixed Name and Version 1, and their setters discard
            // input. The object round-trips no settings and only marks this layer in the saved
            // project.
            BasePtrAddress = "SI32_EXTVREG_0";
            
        }
    }
}
