/*
 * Models the FLASHCTRL0 peripheral of the SIM3C164_B_GM device on top of FLASHCTRL_A_v1_1_0, using
 * the same two-layer pattern as the other peripheral models in this namespace. The abstract base
 * fixes revision "A", base pointer "SI32_FLASHCTRL_0" and initialization priority 0. It saves and
 * loads an empty state record under its own type's full name. The concrete class, listed under
 * "Memory", supplies PeripheralInfo and expands base signals when constructed.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    using System;
    using System.Linq;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
    }

    public abstract class SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 p = new SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            // Saved after the inherited state. Using typeof of the base type rather than GetType
            // keeps the key the same for every derived class, which LoadState depends on.
            AddStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, p);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Looked up with the key written by SaveState. A missing or mismatched entry gives
            // null, which is harmless because the record carries no fields to restore.
            SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 p = GetStateObject(typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            // These three values are set on every construction, before any derived constructor
            // body runs.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0 : SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// A single static instance shared by all FLASHCTRL0 objects and exposed through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0.infoStatic; }
        }

        public override void Validate()
        {
            // Adds no checks of its own, so validation here is exactly that of the base classes.
            base.Validate();
        }

        public SIM3C164_B_GM_FLASHCTRL_A_0_v1_1_0()
        {
            // PeripheralTypeInfo is assigned first, so it is already set when ExpandBaseSignals
            // runs next.
            this.PeripheralTypeInfo = Info;
            //If this is the first revision of a component and it did not
            //inherrit from a lower revision then this is
            //required to build the base signals for this component
            ExpandBaseSignals();
        }
    }

}
