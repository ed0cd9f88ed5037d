/*
 * Concrete EXTVREG0 model for this device. The base constructor runs first and sets priority,
 * revision and base pointer name; this constructor then attaches the shared static PeripheralInfo
 * and expands base signals. Validate only calls the base.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
	using System.Xml.Serialization;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using Common;
	
    public class SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1 : SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1_Base
    {
    	public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type, so every instance shares this one PeripheralInfo.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1));
        
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C167_B_GQ_EXTVREG_A_0_v1_0_1() : base()
		{
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
    }
}
