/*
 * Models the FLASHCTRL0 peripheral in the same two layers. An abstract base fixes priority 0,
 * revision "A" and the SI32_FLASHCTRL_0 pointer name, and adds an empty record to the saved state
 * after the inherited state is saved. A concrete class holds one static info object, built once
 * per type with the strings FLASHCTRL0, FLASHCTRL and Memory.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
	using System;
	using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_0_1.Common.Peripherals;

	public abstract class SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
	{
		protected override void SaveState()
        {
            base.SaveState();

            var state = new SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1()
			{
			};
            // Keying by the base type's full name makes save and load agree whatever subclass is
            // running.
            AddStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

			// Missing or mistyped state ends the method here; the record has no settings, so there
			// is nothing else to restore.
			if(!(GetStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) is SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 state)) return;
        }

		public SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
		{
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0"; 
		}

	}

	public class SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1_Base
	{
	    public static new ApplicationBuilder.Model.PeripheralInfo Info => infoStatic;
        /// <summary>
        /// The static field is initialized once, and the new Info hides the inherited one, so every
        /// instance gets the same object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0","FLASHCTRL","Memory",typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_1()
		{
			base.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
		}
	}
}
