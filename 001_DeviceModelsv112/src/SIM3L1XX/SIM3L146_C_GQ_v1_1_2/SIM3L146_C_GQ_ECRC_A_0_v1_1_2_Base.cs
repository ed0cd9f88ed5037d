/*
 * Models ECRC 0 of this device. The abstract base sets the initialization priority, revision and
 * register block name, and adds a snapshot holding only the fixed Name and Version after the
 * inherited state. The concrete class attaches a shared static PeripheralInfo in the "Other" group
 * and calls ExpandBaseSignals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries no settings; Name and Version keep their fixed values because their setters discard
    /// input.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base"; } set {} }
        [DataMember]
        public int    Version { get { return 1; } set {} }

    }

    public abstract class SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.ECRC_A_v1_1_2
    {
        /// <summary>
        /// The inherited state is saved first, then the empty snapshot goes under the base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1
            { 
            };
            this.AddStateObject(typeof(SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base).FullName) as SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base_SerializableObjectV1;
        }





		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base() : base()
	   {

			// Same priority and revision as the comparator and DCDC models.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ECRC_0";

    }
  }

	public class SIM3L146_C_GQ_ECRC_A_0_v1_1_2 : SIM3L146_C_GQ_ECRC_A_0_v1_1_2_Base
	{
        // *************
        // Public Static
        // *************
        private static PeripheralInfo infoStatic = new PeripheralInfo("ECRC0","ECRC","Other",typeof(SIM3L146_C_GQ_ECRC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_ECRC_A_0_v1_1_2() : base()
	   {
			// The base constructor has already run, so these settings are in place before
			// ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}
}
