/*
 * Models the VREF0 peripheral of this device on top of VREF_A_v1_1_2. It adds only a register
 * base, a revision, an initialization priority and a static PeripheralInfo. Saving stores a
 * version-1 state object with no fields beyond Name and Version, under the abstract base type's
 * full name, after the base class has saved its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    #region Abstract Class
    public abstract class SIM3C164_B_GM_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2
    {
        #region Serialization
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();

            // Keyed by the abstract type's full name, the same expression LoadState uses.
            this.AddStateObject(typeof(SIM3C164_B_GM_VREF_A_0_v1_1_2_Base).FullName, obj);
        }
        protected override void LoadState()
        {
           base.LoadState();
           SIM3C164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C164_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Sets the fixed register base SI32_VREF_0 and revision A, and adds no signals or
        /// interrupt handlers.
        /// </summary>
        public SIM3C164_B_GM_VREF_A_0_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREF_0";
        }
        #endregion
    }
    #endregion
    #region Concrete Class
    public class SIM3C164_B_GM_VREF_A_0_v1_1_2 : SIM3C164_B_GM_VREF_A_0_v1_1_2_Base
    {
        #region Info
        /// <summary>
        /// Static descriptor naming the instance VREF0, type VREF and category Power.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "VREF0",
            "VREF",
            "Power",
            typeof(SIM3C164_B_GM_VREF_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region AppBuilderObject Methods
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Assigns the descriptor before ExpandBaseSignals, after the base constructors have
        /// already run.
        /// </summary>
        public SIM3C164_B_GM_VREF_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Carries no settings. Name is fixed to the base type name and Version to 1, and their empty
    /// setters ignore deserialized values.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Interface
        [DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_VREF_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion
    }
}
