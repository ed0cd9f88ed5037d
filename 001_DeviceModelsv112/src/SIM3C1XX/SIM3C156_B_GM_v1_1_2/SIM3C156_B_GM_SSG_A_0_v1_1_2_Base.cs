/*
 * Models the SSG0 peripheral, which has no configurable properties of its own. The constructor
 * sets revision "A", the base pointer name and four external signals that require analog pin I/O.
 * SaveState and LoadState pass through to the base and exchange an empty V1 object under this base
 * type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Linq;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract class SIM3C156_B_GM_SSG_A_0_v1_1_2_Base : SSG_A_v1_1_2
    {
        #region Property Name Constants
        #endregion
        #region Private Fields
        #endregion
        #region Properties
        #endregion
        #region Serialization
        protected override void SaveState()
        {
            // Save state data from base
            base.SaveState();
            // No fields to copy, but an entry is still stored under the key, so a later load finds
            // a non-null object.
            SIM3C156_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C156_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C156_B_GM_SSG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Load state data for base
            base.LoadState();
            SIM3C156_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_SSG_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
            // Whether the object is found or not, nothing else is restored after this check.
            if (null == state)
                return;
        }

        #endregion
        public SIM3C156_B_GM_SSG_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";
            // Add signals
            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.AnalogIO });
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.AnalogIO });
        }
    }
}
