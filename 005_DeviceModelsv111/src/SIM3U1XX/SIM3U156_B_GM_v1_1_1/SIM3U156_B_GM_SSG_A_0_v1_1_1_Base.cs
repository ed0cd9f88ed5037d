/*
 * Abstract SSG0 base that sets the priority, revision and base pointer name, and adds four EX
 * signals that each require digital open-drain I/O. Its state object carries only a name and a
 * version. Saving and loading therefore record only that the object is present, under this base
 * type's full name, and restore nothing.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    abstract public class SIM3U156_B_GM_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
    {
        #region Constructors and Destructors

        public SIM3U156_B_GM_SSG_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";
            #region Add Signals/Resources

            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            #endregion

        }

        #endregion //Constructors and Destructors

        #region Save and Load State

        protected override void SaveState()
        {
            base.SaveState();

            SIM3U156_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U156_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is this base type's full name, not the runtime subclass's name, and
            // LoadState must look up exactly the same string.
            AddStateObject(typeof(SIM3U156_B_GM_SSG_A_0_v1_1_1_Base).FullName , state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof(SIM3U156_B_GM_SSG_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
            // A null result, from a missing entry or an entry of another type, ends the method
            // here, just as a found one does.
            if (state == null) return;
        }

        #endregion //Save and Load State

    }
}
