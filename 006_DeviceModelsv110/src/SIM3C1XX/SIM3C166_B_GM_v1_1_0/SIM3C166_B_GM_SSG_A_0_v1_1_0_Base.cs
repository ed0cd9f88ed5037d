/*
 * Declares the SSG peripheral base for this device. The constructor fixes its revision, register
 * base name and four external signals, and the save and load overrides keep a slot for it in the
 * state store. SaveState writes an empty versioned record under this type's full name after the
 * base class saves. LoadState reads that slot after the base class loads and does nothing further,
 * whether or not the record is found.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    public abstract class SIM3C166_B_GM_SSG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SSG_A_v1_1_0
    {

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C166_B_GM_SSG_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C166_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C166_B_GM_SSG_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null) return; //Skip loading state if there isn't a previous state to load

        }

        public SIM3C166_B_GM_SSG_A_0_v1_1_0_Base()
            : base()
        {
			this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SSG_0";
            // Each of the four EX signals is added with open-drain digital I/O as its required pin
            // mode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SSG0_EX0"){RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SSG0_EX1"){RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SSG0_EX2"){RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SSG0_EX3"){RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
        }
    }
}
