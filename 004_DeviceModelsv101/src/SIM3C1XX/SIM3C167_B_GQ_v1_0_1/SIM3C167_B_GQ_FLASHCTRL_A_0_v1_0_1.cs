/*
 * Concrete FLASHCTRL0 model in the Memory group. After the base constructor sets priority,
 * revision and base pointer, this constructor attaches the shared static PeripheralInfo and then
 * expands base signals. Validate adds nothing to the base check.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
	using System;
	using System.Xml.Serialization;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using Common;
	
    public class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
    {
    	public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Static, so one PeripheralInfo is shared by all instances and returned by Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_1));
        
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_1() : base()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
    }
}
