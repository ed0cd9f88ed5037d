/*
 * Base for SSG0 that sets its initialization priority, revision and register base name and
 * declares its four external signals, each requiring open-drain digital IO. SaveState stores,
 * after the inherited state, a V1 record that holds only a name and a version. LoadState restores
 * the inherited state and then looks that record up under the same key.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    /// <summary>
    /// Class for SIM3C146_B_GM SSG_A Base.
    /// </summary>
    public abstract class SIM3C146_B_GM_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C146_B_GM_SSG_A_0_v1_1_1_Base"/> class.
        /// </summary>
        public SIM3C146_B_GM_SSG_A_0_v1_1_1_Base()
            : base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_SSG_0";

            // Four signals, SSG0_EX0 to SSG0_EX3, are created the same way; each is owned by this
            // peripheral and requires open-drain digital IO.
            this.AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

        }

        #endregion // Constructors


        #region Methods

        /// <summary>
        /// Method SaveState.
        /// </summary>
        protected override void SaveState()
        {
            // Saves Base state first.
            base.SaveState();
            SIM3C146_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is the full name of this base type rather than of the runtime subclass, so
            // save and load agree whatever concrete class runs them.
            this.AddStateObject(typeof(SIM3C146_B_GM_SSG_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Method LoadState.
        /// </summary>
        protected override void LoadState()
        {
            // Loads Base state first.
            base.LoadState();
            SIM3C146_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GM_SSG_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        #endregion

    }
}
