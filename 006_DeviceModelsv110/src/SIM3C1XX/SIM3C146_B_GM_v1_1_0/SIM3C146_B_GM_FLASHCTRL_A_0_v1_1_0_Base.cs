/*
 * Models the FLASHCTRL0 memory peripheral of this device in two layers. The abstract base fixes
 * its revision, init priority and register base name and adds a versioned marker to the saved
 * state. The concrete class supplies a shared PeripheralInfo and expands its signals. Both state
 * methods call the parent first and key the marker by the base type's full name, so save and load
 * agree whichever subclass runs.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Runtime.Serialization;

    public abstract class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 peripheralState = new SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, peripheralState);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 peripheralState = base.GetStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
 
    }

    public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// There is one static instance for every FLASHCTRL0 object. It has the instance name, the
        /// unindexed name, the Memory group and a type reference back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "FLASHCTRL0",
            "FLASHCTRL",
            "Memory",
            typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0));

        
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        
        public SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            // The type info is set before ExpandBaseSignals is called, so it is available when
            // that call runs.
            PeripheralTypeInfo = Info;
            // Expand the base signals from signal groups
            this.ExpandBaseSignals();
        }

    }

        [DataContract()]
        public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
        {
            [DataMember()]
            public string Name
            {
                get { return "SIM3C146_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
                set { }
            }

            [DataMember()]
            public int Version
            {
                // Version is hard-wired to 1. The empty setter drops any incoming value, so a
                // loaded object still reports 1.
                get { return 1; }
                set { }
            }
        }
}
