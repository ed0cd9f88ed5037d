/*
 * Sets the SSG0 model's fixed properties and four external signals, and hooks the model into state
 * saving and loading. SaveState lets the parent save first, then stores a new SerializableObjectV1
 * under this class's full type name. LoadState lets the parent load first, then looks up the same
 * key. The V1 record carries only a fixed name and version, so this class adds no restorable
 * settings beyond what the parent handles.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    ////////////////////////////////////////////////////////////////////////////////
    // Base Class
    ////////////////////////////////////////////////////////////////////////////////
    public abstract class SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {
        #region State Serialization

        protected override void SaveState()
        {

            base.SaveState();

            SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 savedOutline = new SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1();


            // The key is the full type name of this base class, not of the derived class.
            // LoadState must use the same key to find the record.
            base.AddStateObject(typeof(SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base).FullName, savedOutline);   
        }

        protected override void LoadState()
        {

            base.LoadState();

            // The "as" cast gives null when the stored object is not this record type. The null
            // check below then ends the load quietly.
            SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 savedOutline = GetStateObject(typeof(SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
            if (savedOutline == null)
            {
                return;
            }

        }
        #endregion

        #region Constructors

        public SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base() : base()
        {

            #region Properties
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SSG_0";
            #endregion

            #region Peripheral Signals
            // All four external signals are created the same way. Each one needs its pin in
            // digital open-drain mode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SSG0_EX0") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SSG0_EX1") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SSG0_EX2") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            });
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SSG0_EX3") {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
            });
            #endregion

        }
        #endregion

    }
}
