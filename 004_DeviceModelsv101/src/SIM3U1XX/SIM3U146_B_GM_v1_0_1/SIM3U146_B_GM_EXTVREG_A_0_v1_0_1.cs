/*
 * Models the EXTVREG0 peripheral in two layers. The abstract base sets priority, revision and base
 * pointer name, and it saves and loads an empty state object under its own type name after the
 * inherited state. The concrete class adds static peripheral info and stores it on each new
 * instance.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
	using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_0_1.Common.Peripherals;

	public abstract class SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
	{
		protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1()
			{
			};
            // The key is the full name of the Base type, not the runtime type, so the concrete
            // subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

			// If nothing is stored under that key, or the stored object has another type, the
			// method returns; the object holds only Name and Version, so nothing else is read.
			if(!(GetStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) is SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 state)) return;
        }

		public SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base()
		{
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0"; 
		}

	}

	public class SIM3U146_B_GM_EXTVREG_A_0_v1_0_1 : SIM3U146_B_GM_EXTVREG_A_0_v1_0_1_Base
	{
	    public static new ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0","EXTVREG","Power",typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U146_B_GM_EXTVREG_A_0_v1_0_1()
		{
			// The base constructor has already run at this point, so Revision and BasePtrAddress
			// are set before PeripheralTypeInfo.
			base.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
		}
	}
}
