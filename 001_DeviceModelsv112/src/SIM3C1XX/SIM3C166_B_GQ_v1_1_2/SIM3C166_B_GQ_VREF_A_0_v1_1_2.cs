/*
 * Models the VREF0 reference of this device. The base class sets only the priority, revision and
 * instance symbol, and it adds no interrupt settings, signals or handlers. Its save and load steps
 * pass an object that holds just the fixed Name and Version. The concrete class adds shared static
 * peripheral info.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    #region Peripheral Class
    public abstract class SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
    {
        #region Constructor

        /// <summary>
        /// The only device-specific data here is the instance symbol "SI32_VREF_0". Everything else
        /// comes from the shared VREF_A base.
        /// </summary>
        public SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_VREF_0";
        }
        #endregion

        #region Serialization

        /// <summary>
        /// The state object has no data fields, so what is stored under the base type's key is just
        /// its constant Name and Version.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();


            AddStateObject(typeof(SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// With no fields to restore, the result is the same whether the lookup returns an object
        /// or null.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base).FullName)
                                            as SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;

            if (state == null)
                return;

        }
        #endregion
    }
    #endregion

    #region Implementation Class
    public class SIM3C166_B_GQ_VREF_A_0_v1_1_2 : SIM3C166_B_GQ_VREF_A_0_v1_1_2_Base
    {
        #region Class Info

        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C166_B_GQ_VREF_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor

        public SIM3C166_B_GQ_VREF_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        #endregion
    }
    #endregion
}
