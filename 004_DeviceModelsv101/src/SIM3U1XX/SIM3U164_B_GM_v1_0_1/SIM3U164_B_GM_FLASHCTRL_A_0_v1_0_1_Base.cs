using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.ComponentModel.DataAnnotations.Schema;

using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    /// <summary>
    /// Flash Controller (FLASHCTRL) model specializes on DeviceModels flashctrl model.
    /// Its purpose is to instantiate configurator for the specialized flashctrl.
    /// </summary>
    public abstract class SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
    {

        /// <summary>
        /// Updates the saved state of the FLASHCTRL_0_SIM3U164_B_GM 
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, and then this layer's entry is added under its own key.
            base.SaveState();

            // This snapshot holds only its fixed Name and Version.
            SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();

            // The key is the full name of the Base type, so it is the same for every subclass.
            // Renaming the type orphans previously saved entries.
            this.AddStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Loads the state of the last working configuration for the FLASHCTRL_0_SIM3U164_B_GM 
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The result is null when the key is missing or holds another type. This layer has
            // nothing to restore.
            SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Default constructor - sets default values to FLASHCTRL_0_SIM3U164_B_GM 
        /// </summary> 
        public SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base() 
        {
            // Priority 0, revision "A" and the base pointer symbol are set before any subclass
            // constructor body runs.
            this.InitializationPriority = 0;
            this.Revision = "A";

            // Symbol name of the flash controller's base pointer, stored as text.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }

    }

    /// <summary>
    /// Concrete flash controller model for this part. It is registered under the "Memory" category.
    /// </summary>
    public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Static identity shared by every instance: instance name, peripheral type, category, and
        /// the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "FLASHCTRL0",
            "FLASHCTRL",
            "Memory",
            typeof(SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1)
            );

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates flashctrl state
        /// </summary> 
        public override void Validate()
        {
            // There are no part-specific checks; only the base validation runs.
            base.Validate();
        }

        /// <summary>
        /// Default constructor 
        /// </summary> 
        public SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1()
            : base()
        {
            // Identity is assigned before the base signals are expanded.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }

    }

    [DataContract]
    public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
    {

        /// <summary>
        /// Fixed identity; the setter ignores any stored value.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }


    }

}
