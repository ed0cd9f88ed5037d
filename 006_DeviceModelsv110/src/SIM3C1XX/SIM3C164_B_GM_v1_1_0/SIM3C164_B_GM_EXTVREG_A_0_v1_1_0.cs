/*
 * Models the EXTVREG0 peripheral of the SIM3C164_B_GM device by extending EXTVREG_A_v1_1_0 in two
 * layers. The abstract base sets revision "A", base pointer "SI32_EXTVREG_0" and initialization
 * priority 0. When state is saved, it also adds its own member-less record, keyed by its type's
 * full name. The concrete class attaches a shared static PeripheralInfo and builds base signals on
 * construction.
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
    public class SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
    }

    public abstract class SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base : EXTVREG_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 p = new SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1();
            // The key is the base type's full name, and LoadState uses the same key to find the
            // record. base.SaveState runs first, so the inherited state is recorded before this
            // layer's.
            AddStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName, p);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if the key is missing or holds another type. The record has
            // no settings, so nothing is copied back either way.
            SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1 p = GetStateObject(typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    public class SIM3C164_B_GM_EXTVREG_A_0_v1_1_0 : SIM3C164_B_GM_EXTVREG_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once when the type is initialized and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C164_B_GM_EXTVREG_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return SIM3C164_B_GM_EXTVREG_A_0_v1_1_0.infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C164_B_GM_EXTVREG_A_0_v1_1_0()
        {
            // Base constructors have already set Revision and BasePtrAddress by this point, and
            // PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            //If this is the first revision of a component and it did not
            //inherrit from a lower revision then this is
            //required to build the base signals for this component
            ExpandBaseSignals();
        }
    }

}
