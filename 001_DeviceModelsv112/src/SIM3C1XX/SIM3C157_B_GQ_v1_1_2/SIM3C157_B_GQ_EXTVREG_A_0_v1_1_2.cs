/*
 * Models the EXTVREG0 power peripheral of the SIM3C157_B_GQ model, whose own saved state carries
 * only a fixed Name and Version. The abstract base constructor sets revision A, base pointer
 * SI32_EXTVREG_0 and initialization priority 0. On save, once the parent has saved, it adds an
 * empty data-contract object under the base type's full name. On load it looks up that same key
 * after the parent loads. The concrete class supplies a PeripheralInfo in the Power group.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    #region SerializableObject

    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }
    }

    #endregion

    /// <summary>
    ///  Base class for the EXTVREG_A peripheral (v1_1_2) of model SIM3C157_B_GQ.
    /// </summary>
    ///
    public abstract class SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        #region IPeripheral

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 serializable = new SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

            // The key is the base type's full name, and LoadState looks the object up with exactly
            // this key.
            this.AddStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            try
            {
                base.LoadState();
            }
            catch (System.Exception)
            {
                // In a debug build the assertion fires; otherwise the exception is swallowed and
                // loading continues.
                System.Diagnostics.Debug.Assert(false);  // This should never happen.
            }

            // The as cast yields null if the key is missing or holds a different type.
            var serializable = this.GetStateObject(typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;

            
        }

        #endregion

        /// <summary>
        ///   Constructor.
        /// </summary>
        public SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base() :
            base()
        {
            this.InitializationPriority = 0;

            // Properties
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }

    }

    /// <summary>
    ///  Class for the fully expanded EXTVREG_A peripheral (v1_1_2) of model SIM3C157_B_GQ.
    /// </summary>
    ///
    public class SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2 : SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2.infoStatic;
            }
        }

        /// <summary>
        ///   Validate Action
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        ///   Constructor
        /// </summary>
        public SIM3C157_B_GQ_EXTVREG_A_0_v1_1_2() :
            base()
        {
            // All instances share the static Info, assigned before signal expansion.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
}
